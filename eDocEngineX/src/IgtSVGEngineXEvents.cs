/*
 * Declares the callback interface that a COM document engine calls, so a managed sink that
 * implements it receives several kinds of notification: email progress and errors, general errors,
 * variable requests, document and page begin/end hooks, and per-cell table drawing. The interface
 * is dispatch-only, so the engine reaches each method through IDispatch by its DispId rather than
 * by its position in the list. The DispId values, not the member order, must therefore stay
 * matched to the engine's type library. Parameters marked both In and Out are read back after the
 * call, which lets a handler change values the engine uses.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport with this Guid ties the interface to the engine's existing definition, and
    /// InterfaceIsIDispatch makes calls go by DispId. Changing either would keep the engine's
    /// callbacks from reaching a sink.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("529B2C76-5638-41F0-9292-29A23A61DAE2"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IgtSVGEngineXEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        void OnEMailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xca)]
        void OnEMailConnected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xcb)]
        void OnEMailDisConnected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        void OnEMailSuccess();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xcd)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xce)]
        void OnEMail([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string Msg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd1)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd2)]
        void OnBeforeBeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        void OnBeforeBeginPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd4)]
        void OnBeforeEndDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd5)]
        void OnBeforeEndPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd6)]
        void OnAfterBeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        void OnAfterBeginPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd8)]
        void OnAfterEndDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd9)]
        void OnAfterEndPage();
        /// <summary>
        /// Takes the same parameters as OnCellDraw at DispId 0xcf, plus Align and TextColor, which
        /// a handler can also overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xda)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    }
}

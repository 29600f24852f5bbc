/*
 * Declares the dispatch interface through which a COM object raises events into .NET code,
 * covering document and page stages, variable calculation, table cell drawing, e-mail progress,
 * errors and image file naming. The interface is IDispatch-based, so each call is matched by its
 * DispId rather than by its position in the declaration; the DispId values must agree with the
 * event source, while the order of the methods does not matter. Parameters marked ref with In and
 * Out carry the caller's current value into the handler and carry whatever the handler assigns
 * back to the caller. Plain In parameters are inputs only.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport binds this declaration to the COM interface identified by the Guid, so the Guid
    /// must stay as it is for that binding to hold.
    /// </summary>
    [ComImport, TypeLibType(4096), Guid("BE86E936-3F95-4328-B286-D61AE9C3656B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IgtXHTMLEngineXEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        void OnAfterBeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void OnAfterBeginPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        void OnAfterEndDoc();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterEndPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        void OnBeforeBeginDoc();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeBeginPage();
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeEndDoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        void OnBeforeEndPage();
        /// <summary>
        /// Variables arrives as a BSTR input, and whatever the handler stores in Value is
        /// marshalled back to the caller as the answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Value);
        /// <summary>
        /// Row and Column identify the cell. Every pen, brush, font and frame argument arrives
        /// holding the current setting and returns with any change the handler makes, so an
        /// argument the handler leaves alone keeps its incoming value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [Out, In] ref int PenWidth, [Out, In] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In, Out] ref IFontDisp Font, [Out, In] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [Out, In] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [Out, In] ref double FrameTop, [Out, In] ref double FrameRight, [In, Out] ref double FrameBottom);
        /// <summary>
        /// Takes the same arguments as OnCellDraw plus Align and TextColor, which are also passed
        /// in and back out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        void OnCellDrawEx([In] int Row, [In] int Column, [Out, In] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [Out, In] ref int PenWidth, [Out, In] ref int BrushColor, [Out, In] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [Out, In] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [Out, In] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [Out, In] ref double FrameRight, [Out, In] ref double FrameBottom, [Out, In] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void OnEMailConnected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void OnEMailDisConnected();
        [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailError([MarshalAs(UnmanagedType.BStr), In] string ErrMsg);
        /// <summary>
        /// EMailInfo is passed by reference as an interface, so the handler may edit that object or
        /// replace it. Continue and CancelEmail are flags the handler sets for the caller to read
        /// back.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMail([Out, MarshalAs(UnmanagedType.Interface), In] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);
        /// <summary>
        /// AStatus is a TxgtIdStatus value and AStatusText is the text that goes with it; both are
        /// inputs only.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void OnEMailSuccess();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void OnError([MarshalAs(UnmanagedType.BStr), In] string Msg);
        /// <summary>
        /// Width, height and format describe the image. The handler supplies a path in FileName and
        /// sets CreateNewImage, and both values go back to the caller.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNeedImageFileName([In] int ImageWidthPixels, [In] int ImageHeightPixels, [In] TxgtOutputImageFormat ImageFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] ref bool CreateNewImage);
    }
}

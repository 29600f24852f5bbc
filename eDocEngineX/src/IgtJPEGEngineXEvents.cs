/*
 * Declares the dispatch-only callback interface that the JPEG engine uses to raise its events,
 * plus one delegate type for each of its methods. The engine reaches each method through IDispatch
 * by its DispId. The DispIds run from 201 to 219 in the order declared, and the DispId, not the
 * position in the file, decides which method a call lands in. Parameters marked [In, Out] ref
 * carry a handler's changes back to the engine when the method returns. The delegates repeat each
 * method's parameters and marshaling, and they serve as the types of the matching .NET events.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The engine's source interface, declared from the methods that its sink helper and its
    /// Windows Forms multicaster implement. The DispIds follow IgtEMFEngineXEvents for the same events.
    /// </summary>
    [ComImport, TypeLibType(4096), Guid("4908BA6F-55F9-4628-AE43-33C504EEA70C"), InterfaceType(2)]
    public interface IgtJPEGEngineXEvents
    {
        /// <summary>
        /// ErrMsg arrives as a BSTR and is converted to a managed string. This method and the next
        /// four mail notifications take only input values, so they return nothing to the engine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void OnEMailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void OnEMailConnected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void OnEMailDisConnected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void OnEMailSuccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
        /// <summary>
        /// Row and Column are input only. The other fourteen parameters, including the IFontDisp
        /// font object, are [In, Out] refs, so whatever a handler leaves in them goes back to the
        /// engine. A handler that assigns nothing returns the values it was given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        /// <summary>
        /// EMailInfo arrives as an interface reference to a gtEMailSettingsX object. Continue and
        /// CancelMail are [In] booleans passed by value, so a handler's assignments to them stay
        /// local and are not returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void OnEMail([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
        /// <summary>
        /// Variables is input only, while Value is an [In, Out] BSTR. The string a handler assigns
        /// to Value is what the engine receives back, and an untouched Value returns the string the
        /// engine sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// This method and the next seven, 0xd2 to 0xd9, take no parameters and return nothing, so
        /// a handler learns only which of them was called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)]
        void OnBeforeBeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void OnBeforeBeginPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        void OnBeforeEndDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        void OnBeforeEndPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        void OnAfterBeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void OnAfterBeginPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        void OnAfterEndDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        void OnAfterEndPage();
        /// <summary>
        /// FileName is both read and written: a handler can replace the incoming name for page
        /// number PageNo, and the new string is marshaled back. PageNo itself is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        void OnNeedFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] int PageNo);
        /// <summary>
        /// Takes the same sixteen parameters as OnCellDraw, in the same order, then two more [In,
        /// Out] refs, Align and TextColor, which a handler can also change. It has its own DispId,
        /// 0xdb, and is a separate method from OnCellDraw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees. Each delegate matches the
    /// interface method of the same name parameter for parameter, including ref and MarshalAs, so
    /// changing a method's signature needs the same change here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);

    /// <summary>
    /// Because these parameters are ref, a handler changes the values that flow back by assigning
    /// to them directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);

    /// <summary>
    /// Continue and CancelMail are value parameters here as well, as in OnEMail.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailEventHandler([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);

    /// <summary>
    /// Value is ref, so a handler hands back its result by assigning to it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnAfterEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnNeedFileNameEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] int PageNo);

    [ComVisible(false)]
    public delegate void IgtJPEGEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
}

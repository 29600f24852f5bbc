/*
 * Declares a dispatch-only COM callback interface, plus one delegate for each of its methods with
 * the same parameter list. The callbacks cover e-mail connection, status, success and errors,
 * general errors, and the start and end of each document and page. They also cover variable
 * calculation, file naming and per-cell drawing. Several methods take ref parameters that a
 * handler can overwrite, and those values travel back to the caller when it returns. Calls are
 * matched by DispId, not by method name or position.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// InterfaceType(2) is InterfaceIsIDispatch and TypeLibType 4096 is FDispatchable, so every
    /// call arrives through IDispatch::Invoke and is matched on each method's DispId. Renaming or
    /// reordering members does not affect that matching, but changing a DispId breaks it.
    /// </summary>
    [ComImport, TypeLibType(4096), Guid("5241FC66-540A-42A6-A5FC-D2CC72AD524E"), InterfaceType(2)]
    public interface IgtEMFEngineXEvents
    {
        /// <summary>
        /// ErrMsg is marshalled from a BSTR, so the handler receives an ordinary managed string.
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
        /// Every parameter after Row and Column is passed in both directions. A handler reads the
        /// pen, brush, font and frame settings proposed for that cell and may overwrite any of
        /// them, and the new values are returned to the caller. Font is an IFontDisp interface
        /// reference, so assigning it replaces the font object itself rather than editing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void OnEMail([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
        /// <summary>
        /// Value is the only output here: a handler sets it to the result for the text in
        /// Variables, and the BSTR left in it on return goes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// The DispIds run consecutively from 0xc9 (201) to 0xdb (219). This one is written in
        /// decimal as 210, which equals 0xd2, so it still fits that sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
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
        /// FileName is in-out, so the handler may replace the proposed name for page PageNo, and
        /// whatever string it leaves there is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        void OnNeedFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] int PageNo);
        /// <summary>
        /// Takes the same arguments as OnCellDraw, followed by two more in-out values, Align and
        /// TextColor, so a handler can also change the cell's text alignment and colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdb)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    }

    /// <summary>
    /// Each delegate below is hidden from COM and copies one interface method parameter for
    /// parameter, marshalling attributes included, so handler signatures line up exactly with the
    /// callbacks.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnAfterEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnBeforeEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);

    /// <summary>
    /// Because these parameters are ref, when several handlers are combined in one multicast
    /// delegate, each handler sees the values left by the one before it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailEventHandler([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);

    /// <summary>
    /// With several handlers attached, the caller gets the FileName left by the last handler to
    /// run.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnNeedFileNameEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] int PageNo);
}

/*
 * Declares the dispatch interface the engine uses to report events back to .NET code, and one
 * delegate type per event with a matching signature. The engine calls a method here by DispId. A
 * sink helper implementing the interface hands each call to the delegate of the same shape, so
 * each delegate and its interface method must stay identical, parameter for parameter. Parameters
 * marked [In, Out] ref are passed back to the engine after the handler returns. That is how
 * handlers answer questions such as cell styling, variable values or sheet names.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The engine's source interface, declared from the methods that its sink helper and its
    /// Windows Forms multicaster implement. The DispIds follow IgtDIFEngineXEvents for the same events.
    /// </summary>
    [ComImport, TypeLibType(4096), Guid("52266F8F-1301-48E9-B403-344C003C6761"), InterfaceType(2)]
    public interface IgtExcelEngineXEvents
    {
        /// <summary>
        /// The DispId, not the method's place in the list, decides which method the engine calls,
        /// so changing one breaks the match with the engine.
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
        /// All three ref parameters return to the engine after the handler runs. A handler may
        /// replace the settings object or change either flag, and the engine sees the new values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        void OnEMail([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);
        /// <summary>
        /// Every argument after Row and Column is in/out: the engine passes in its current pen,
        /// brush, font and frame values for the cell and reads back what the handler leaves in
        /// them. A handler that changes nothing keeps the engine's own values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        /// <summary>
        /// The DispIds skip one value between the cell draw event and this one, so the list is not
        /// contiguous; match methods by DispId, not by position. Variables goes in only, while
        /// Value is returned to the engine as a BSTR, so a handler sets Value to supply the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// This and the next seven begin/end events carry no data in either direction, so a handler
        /// can only react to the call itself.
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
        /// Takes the same sixteen arguments as the cell draw event plus two more in/out values at
        /// the end, alignment and text color, for eighteen in all, whose order must match the
        /// engine's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        void OnErrorMessage([In, MarshalAs(UnmanagedType.BStr)] string Msg);
        /// <summary>
        /// SheetName comes first and is in/out, while SheetNo is in only; a handler writes the name
        /// for the given sheet number into SheetName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdc)]
        void OnNeedSheetName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SheetName, [In] int SheetNo);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees. They serve only the .NET
    /// events, and each mirrors the interface method of the same name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);

    /// <summary>
    /// Keeping the ref modifiers on the delegate lets a handler's changes flow back to the caller;
    /// plain value parameters here would drop them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnBeforeEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnAfterEndPageEventHandler();

    /// <summary>
    /// Keep this list identical to OnCellDrawEx on the interface, including every ref modifier, so
    /// a handler of this type receives each argument and can return each in/out one.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnErrorMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Msg);

    /// <summary>
    /// Mirrors OnNeedSheetName: SheetName is by reference, so the name a handler assigns returns to
    /// the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnNeedSheetNameEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SheetName, [In] int SheetNo);
}

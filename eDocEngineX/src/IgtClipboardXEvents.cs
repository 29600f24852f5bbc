namespace eDocEngineX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only event source interface: the COM component raises these events by DispId
    /// through IDispatch::Invoke, so the DispId values, not the method names or their order, decide
    /// which handler runs. Changing a DispId silently routes an event to the wrong method or drops
    /// it.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("51599A4B-51C4-4667-A3DB-DBDA9A894F99")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IgtClipboardXEvents {
        
        /// <summary>
        /// ErrMsg is input only. A handler has no way to return a result or cancel anything through
        /// this event.
        /// </summary>
        [DispIdAttribute(201)]
        void OnEMailError([MarshalAsAttribute(UnmanagedType.BStr)] [In()] string ErrMsg);
        
        [DispIdAttribute(202)]
        void OnEMailConnected();
        
        [DispIdAttribute(203)]
        void OnEMailDisConnected();
        
        [DispIdAttribute(204)]
        void OnEMailSuccess();
        
        /// <summary>
        /// AStatusText arrives as a BSTR marshalled into a managed string; AStatus is passed by
        /// value and cannot be changed by the handler.
        /// </summary>
        [DispIdAttribute(205)]
        void OnEMailStatus(TxgtIdStatus AStatus, [MarshalAsAttribute(UnmanagedType.BStr)] [In()] string AStatusText);
        
        /// <summary>
        /// EMailInfo, Continue and CancelEmail are by-ref, so the handler can change the mail
        /// settings object and set the two flags, and the component reads all three back after the
        /// call.
        /// </summary>
        [DispIdAttribute(206)]
        void OnEMail([MarshalAsAttribute(UnmanagedType.Interface)] [In()] [Out()] ref gtEMailSettingsX EMailInfo, ref bool Continue, ref bool CancelEmail);
        
        /// <summary>
        /// Every argument after Column is passed by reference, so the component reads back whatever
        /// the handler leaves in them when drawing that cell. Values left untouched are returned as
        /// they came in. Font is an OLE font interface shared with the component, so replacing the
        /// reference hands the component a different font object.
        /// </summary>
        [DispIdAttribute(207)]
        void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, [MarshalAsAttribute(UnmanagedType.Interface)] [ComAliasNameAttribute("stdole.IFontDisp")] [In()] [Out()] ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom);
        
        [DispIdAttribute(208)]
        void OnError([MarshalAsAttribute(UnmanagedType.BStr)] [In()] string Msg);
        
        /// <summary>
        /// Value is in/out: the string the handler assigns is what the component receives back for
        /// the name or names given in Variables. Variables is input only.
        /// </summary>
        [DispIdAttribute(209)]
        void OnCalcVariables([MarshalAsAttribute(UnmanagedType.BStr)] [In()] string Variables, [MarshalAsAttribute(UnmanagedType.BStr)] [In()] [Out()] ref string Value);
        
        /// <summary>
        /// The eight Before/After Begin/End Doc/Page events take no arguments and give the handler
        /// no return channel. Their DispIds run 210 to 217 and must match the values the component
        /// raises them with.
        /// </summary>
        [DispIdAttribute(210)]
        void OnBeforeBeginDoc();
        
        [DispIdAttribute(211)]
        void OnBeforeBeginPage();
        
        [DispIdAttribute(212)]
        void OnBeforeEndDoc();
        
        [DispIdAttribute(213)]
        void OnBeforeEndPage();
        
        [DispIdAttribute(214)]
        void OnAfterBeginDoc();
        
        [DispIdAttribute(215)]
        void OnAfterBeginPage();
        
        [DispIdAttribute(216)]
        void OnAfterEndDoc();
        
        [DispIdAttribute(217)]
        void OnAfterEndPage();
        
        /// <summary>
        /// PreserveSig keeps the raw return from the call instead of turning a failure result into
        /// an exception. Unlike OnCellDraw, which it otherwise mirrors, this event also carries
        /// Align and TextColor as by-ref values at the end of the argument list.
        /// </summary>
        [PreserveSigAttribute()]
        [DispIdAttribute(218)]
        void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, [MarshalAsAttribute(UnmanagedType.Interface)] [ComAliasNameAttribute("stdole.IFontDisp")] [In()] [Out()] ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor);
    }

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnAfterBeginDocEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnAfterBeginDocEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnAfterBeginDocEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnAfterBeginPageEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnAfterBeginPageEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnAfterBeginPageEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnAfterEndDocEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnAfterEndDocEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnAfterEndDocEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnAfterEndPageEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnAfterEndPageEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnAfterEndPageEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnBeforeBeginDocEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnBeforeBeginDocEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnBeforeBeginDocEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnBeforeBeginPageEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnBeforeBeginPageEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnBeforeBeginPageEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnBeforeEndDocEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnBeforeEndDocEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnBeforeEndDocEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnBeforeEndPageEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnBeforeEndPageEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnBeforeEndPageEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnCalcVariablesEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnCalcVariablesEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnCalcVariablesEventHandler([MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [In()] string Variables, [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [In()] [Out()] ref string Value);

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnCellDrawEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnCellDrawEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnCellDrawEventHandler(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [ComAliasNameAttribute("stdole.IFontDisp")] [In()] [Out()] ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom);

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnCellDrawExEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnCellDrawExEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnCellDrawExEventHandler(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [ComAliasNameAttribute("stdole.IFontDisp")] [In()] [Out()] ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor);

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnEMailConnectedEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnEMailConnectedEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnEMailConnectedEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnEMailDisConnectedEventHandler reprezentuje metody,
    ///kteŮ ire zpracrovvaj udvalost IgtClipboardXEvents_OnEMailDisConnectedEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnEMailDisConnectedEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnEMailErrorEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnEMailErrorEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnEMailErrorEventHandler([MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [In()] string ErrMsg);

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnEMailEventHandler reprezentuje metody, kteŮ ire zpracrovvaj
    ///udvalost IgtClipboardXEvents_OnEMailEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnEMailEventHandler([MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [In()] [Out()] ref gtEMailSettingsX EMailInfo, ref bool Continue, ref bool CancelEmail);

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnEMailStatusEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnEMailStatusEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnEMailStatusEventHandler(TxgtIdStatus AStatus, [MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [In()] string AStatusText);

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnEMailSuccessEventHandler reprezentuje metody, kteŮ ire
    ///zpracrovvaj udvalost IgtClipboardXEvents_OnEMailSuccessEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnEMailSuccessEventHandler();

    /// <summary>
    ///Metoda IgtClipboardXEvents_OnErrorEventHandler reprezentuje metody, kteŮ ire zpracrovvaj
    ///udvalost IgtClipboardXEvents_OnErrorEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void IgtClipboardXEvents_OnErrorEventHandler([MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [In()] string Msg);

    /// <summary>
    /// Dual interface: callers can reach it through the vtable or through IDispatch. For vtable
    /// calls the method order must match the component's type library, so members must not be
    /// reordered or inserted.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("641862F9-0C06-42E0-9DF0-7A44696C3373")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtColumnListX {
        
        /// <summary>
        /// The column is passed as an interface reference and is input only. DispId 204 has to
        /// match the component's own dispatch id for this method.
        /// </summary>
        [DispIdAttribute(204)]
        int IndexOf([MarshalAsAttribute(UnmanagedType.Interface)] [In()] gtColumnX Column);
    }
}

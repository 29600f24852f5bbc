/*
 * Declares the managed side of a COM event source: an imported dispatch interface and one delegate
 * type for each of its members. IgtRTFEngineXEvents is a dispatch-only interface, so the COM
 * caller reaches each member through IDispatch by its DispId, not by its position in the
 * declaration. Each delegate copies the parameter list of the interface method whose name ends its
 * own name, so a handler bound to a delegate gets the same arguments the COM caller passes. A
 * parameter marked ref with both In and Out carries a value in and lets the handler send a changed
 * value back. A parameter marked only In is input. Nothing here holds state; the types only fix
 * signatures and marshaling.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this delegate out of what COM clients see when the assembly is
    /// exported. Every delegate in the file carries it, so the interface is the only type here that
    /// COM sees. The delegate takes and returns nothing. A handler can only react to the call and
    /// cannot hand data back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnAfterBeginDocEventHandler();
    
    /// <summary>
    /// Mirrors OnAfterBeginPage, DispId 215. If only one of the two signatures changes, a handler
    /// of this type can no longer stand in for that interface member.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnAfterBeginPageEventHandler();
    
    /// <summary>
    /// Mirrors OnBeforeBeginDoc, DispId 210. With no parameters and a void result, an exception is
    /// the only thing that can leave such a handler, unlike the ref-based handlers further down.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnBeforeBeginDocEventHandler();
    
    /// <summary>
    /// Parameterless counterpart of OnBeforeBeginPage, DispId 211. It passes no page data, so a
    /// handler that needs context must get it elsewhere.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnBeforeBeginPageEventHandler();
    
    /// <summary>
    /// Mirrors OnBeforeEndDoc, DispId 212. Like the other document and page delegates it has no
    /// parameters to keep in sync beyond the name and the void result.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnBeforeEndDocEventHandler();
    
    /// <summary>
    /// Mirrors OnBeforeEndPage, DispId 213, with the same empty parameter list as the interface
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnBeforeEndPageEventHandler();
    
    /// <summary>
    /// Mirrors OnAfterEndDoc, DispId 218. That member is declared out of DispId order in the
    /// interface, which does not affect this delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnAfterEndDocEventHandler();
    
    /// <summary>
    /// Mirrors OnAfterEndPage, DispId 219, again with no parameters and no result.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnAfterEndPageEventHandler();
    
    /// <summary>
    /// Variables is input only and is marshaled as a BSTR. Value is ref with In and Out, so the
    /// string a handler assigns to it is marshaled back as a BSTR. If a handler leaves Value alone,
    /// the caller gets back the string it sent. This is the only delegate here that returns text
    /// through a ref parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnCalcVariablesEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
    
    /// <summary>
    /// Row and Column are input only. The other fourteen parameters are ref with In and Out, so
    /// each arrives holding the caller's current value, and whatever the handler leaves in it goes
    /// back. In order they are five pen and brush settings, a font passed as an IFontDisp interface
    /// pointer, four bool frame flags and four double frame values. Their order must match
    /// OnCellDraw in the interface, since the parameters are matched by position. Example: a
    /// handler that sets only BrushColor returns the other thirteen values as received.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnCellDrawEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] int Column, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref int PenColor, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref TxgtPenStyle PenStyle, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref int PenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref int BrushColor, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref TxgtBrushStyle BrushStyle, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref bool FrameIsLeft, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref bool FrameIsTop, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref bool FrameIsRight, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref bool FrameIsBottom, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref double FrameLeft, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref double FrameTop, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref double FrameRight, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref double FrameBottom);
    
    /// <summary>
    /// Same first sixteen parameters as the OnCellDraw handler, in the same order. Two more ref
    /// In/Out values follow: Align, of type TxgtHAlignment, and TextColor, an int. Code that adapts
    /// a plain cell-draw handler to this one must pass the first sixteen through unchanged and
    /// supply Align and TextColor as well.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnCellDrawExEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] int Row, 
                    [System.Runtime.InteropServices.InAttribute()] int Column, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref int PenColor, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref TxgtPenStyle PenStyle, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref int PenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref int BrushColor, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref TxgtBrushStyle BrushStyle, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref bool FrameIsLeft, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref bool FrameIsTop, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref bool FrameIsRight, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref bool FrameIsBottom, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref double FrameLeft, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref double FrameTop, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref double FrameRight, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref double FrameBottom, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref TxgtHAlignment Align, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref int TextColor);
    
    /// <summary>
    /// Parameterless mirror of OnEMailConnected, DispId 202.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailConnectedEventHandler();
    
    /// <summary>
    /// Parameterless mirror of OnEMailDisConnected, DispId 203. The name keeps its capital C, and
    /// it must match the interface member's name exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailDisConnectedEventHandler();
    
    /// <summary>
    /// EMailInfo is marshaled as an interface pointer and passed by ref. A handler may change the
    /// object's members or replace the object itself, and the replacement goes back to the caller.
    /// Continue and CancelEmail are two separate in/out bools. Each one returns whatever value the
    /// handler leaves in it, and nothing here links the two.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref bool Continue, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()] 
                    ref bool CancelEmail);
    
    /// <summary>
    /// Carries one input-only BSTR, ErrMsg. The handler has no way to return a result or change the
    /// message.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailErrorEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);
    
    /// <summary>
    /// AStatus is an input-only TxgtIdStatus value and AStatusText an input-only BSTR. Both arrive
    /// together in one call, so a handler can read them side by side.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailStatusEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] TxgtIdStatus AStatus, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);
    
    /// <summary>
    /// Parameterless mirror of OnEMailSuccess, DispId 204.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailSuccessEventHandler();
    
    /// <summary>
    /// General error callback with one input-only BSTR, Msg. It mirrors OnError, DispId 208, and is
    /// separate from the e-mail error delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtRTFEngineXEvents_OnErrorEventHandler(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
    
    /// <summary>
    /// ComImport marks this as a description of an existing COM interface, not a new one. The
    /// runtime matches it to that interface by the GUID, so the GUID must stay exactly as written.
    /// InterfaceIsIDispatch makes every call go through IDispatch by DispId. Each DispId below must
    /// therefore equal the one the COM side uses, or calls reach the wrong member or none.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("4DB79478-C18F-4867-A9A4-80691EBBB1A6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IgtRTFEngineXEvents
    {
        /// <summary>
        /// DispId 201. InternalCall means the method has no managed body; the runtime routes the
        /// call through COM interop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEMailError([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);
        
        /// <summary>
        /// DispId 202, no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEMailConnected();
        
        /// <summary>
        /// DispId 203, no arguments; the name keeps the capital C, as in its delegate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEMailDisConnected();
        
        /// <summary>
        /// DispId 204, no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEMailSuccess();
        
        /// <summary>
        /// DispId 205. Both arguments are input only, with the status text marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEMailStatus([System.Runtime.InteropServices.InAttribute()] TxgtIdStatus AStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// DispId 206. All three parameters are ref with In and Out, so the settings object and
        /// both flags are marshaled in both directions on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEMail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Continue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool CancelEmail);
        
        /// <summary>
        /// DispId 207. Row and Column go in only. The fourteen drawing and frame parameters are
        /// marshaled in and back out, and their order must match the OnCellDraw delegate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCellDraw([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Column, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int PenColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int PenWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int BrushColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsRight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameRight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameBottom);
        
        /// <summary>
        /// DispId 208. One input-only BSTR, Msg.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnError([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
        
        /// <summary>
        /// DispId 209. Variables goes in as a BSTR, and Value is marshaled as a BSTR in both
        /// directions, so a new string set by the implementer reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCalcVariables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// DispId 210. Begins a run of parameterless members with DispIds 210 to 215, declared here
        /// in DispId order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBeforeBeginDoc();
        
        /// <summary>
        /// DispId 211, no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBeforeBeginPage();
        
        /// <summary>
        /// DispId 212, no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBeforeEndDoc();
        
        /// <summary>
        /// DispId 213, no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBeforeEndPage();
        
        /// <summary>
        /// DispId 214, no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAfterBeginDoc();
        
        /// <summary>
        /// DispId 215, no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAfterBeginPage();
        
        /// <summary>
        /// DispId 218, declared ahead of OnCellDrawEx, which has DispId 216. Because this is a
        /// dispatch interface, the DispId decides which member a call reaches, so moving
        /// declarations does not change dispatch, but changing a DispId does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAfterEndDoc();
        
        /// <summary>
        /// DispId 219, no arguments. It is the highest DispId in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAfterEndPage();
        
        /// <summary>
        /// DispId 216. It has the same leading sixteen parameters as OnCellDraw plus Align and
        /// TextColor, all marshaled in and out. The full eighteen-parameter order must match the
        /// OnCellDrawEx delegate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCellDrawEx(
                        [System.Runtime.InteropServices.InAttribute()] int Row, 
                        [System.Runtime.InteropServices.InAttribute()] int Column, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref int PenColor, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref TxgtPenStyle PenStyle, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref int PenWidth, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref int BrushColor, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref TxgtBrushStyle BrushStyle, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsLeft, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsTop, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsRight, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsBottom, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref double FrameLeft, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref double FrameTop, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref double FrameRight, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref double FrameBottom, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref TxgtHAlignment Align, 
                        [System.Runtime.InteropServices.InAttribute()] 
                        [System.Runtime.InteropServices.OutAttribute()] ref int TextColor);
    }
}

/*
 * Declares the managed COM interop surface of a PDF engine: a dispatch-only callback interface the
 * engine uses to raise events, a matching set of delegate types, and dual interfaces for
 * annotations and form fields that set and read rectangle or line coordinates and add list items.
 * None of these types has a managed body; ComImport and InternalCall route every call to the COM
 * object, either through IDispatch by DispId or through the vtable in declaration order. Handlers
 * receive engine state through ref parameters and hand changes back by writing to them, so the
 * marshaling attributes on each signature must stay as they are for values to round-trip.
 */
namespace eDocEngineX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IgtPDFEngineXEvents 
    ///
    ///UUID: {28977750-0C38-44C1-B7CC-BF54CD7ED997}
    ///Namespace: eDocEngineX 
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("28977750-0C38-44C1-B7CC-BF54CD7ED997"), ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IgtPDFEngineXEvents
    {
        /// <summary>
        /// Because the interface is InterfaceIsIDispatch, its members are reached only through
        /// IDispatch::Invoke by DispId; the numbers 201 to 218 must match what the engine sends,
        /// and declaration order carries no meaning. PreserveSig is set here and on some later
        /// members but not on DispIds 209 to 217. Keep each flag as declared, since it decides
        /// whether a failing HRESULT for that member is turned into an exception.
        /// </summary>
        [DispId(201), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailError([In(), MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        /// <summary>
        /// Carries no arguments, like DispIds 203 and 204, so a handler learns nothing beyond which
        /// member was invoked.
        /// </summary>
        [DispId(202), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailConnected();
        
        [DispId(203), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailDisConnected();
        
        [DispId(204), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailSuccess();
        
        /// <summary>
        /// Both arguments are In only, so a TxgtIdStatus value and a BSTR text reach the handler,
        /// and changes made to them are not marshaled back.
        /// </summary>
        [DispId(205), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailStatus([In()] TxgtIdStatus AStatus, [In()] [MarshalAs(UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// All three parameters are In/Out by reference. The handler receives the gtEMailSettingsX
        /// interface pointer and two flags and may replace any of them, and the new values are
        /// marshaled back to the caller when the call returns.
        /// </summary>
        [DispId(206), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMail([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In(), Out()] ref bool Continue, [In(), Out()] ref bool CancelEmail);
        
        /// <summary>
        /// Row and Column are In only; every other argument is In/Out by reference. A handler
        /// therefore sees the current pen, brush, font, frame-side flags and frame coordinates for
        /// that cell, and any value it writes is marshaled back. Font crosses as stdole.IFontDisp,
        /// the OLE font dispatch interface.
        /// </summary>
        [DispId(207), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCellDraw([In()] int Row, [In()] int Column, [In(), Out()] ref int PenColor, [In(), Out()] ref TxgtPenStyle PenStyle, [In(), Out()] ref int PenWidth, [In(), Out()] ref int BrushColor, [In(), Out()] ref TxgtBrushStyle BrushStyle, [In(), Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In(), Out()] ref bool FrameIsLeft, [In(), Out()] ref bool FrameIsTop, [In(), Out()] ref bool FrameIsRight, [In(), Out()] ref bool FrameIsBottom, [In(), Out()] ref double FrameLeft, [In(), Out()] ref double FrameTop, [In(), Out()] ref double FrameRight, [In(), Out()] ref double FrameBottom);
        
        /// <summary>
        /// The message arrives as an In BSTR; nothing is returned.
        /// </summary>
        [DispId(208), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnError([In(), MarshalAs(UnmanagedType.BStr)] string Msg);
        
        /// <summary>
        /// Variables arrives as an In BSTR and Value is a BSTR passed by reference, so a handler
        /// answers by assigning Value, and that string is marshaled back. This member and the eight
        /// that follow have no PreserveSig flag.
        /// </summary>
        [DispId(209), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCalcVariables([In(), MarshalAs(UnmanagedType.BStr)] string Variables, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// DispIds 210 to 217 are eight argument-free notifications named in Before and After pairs
        /// around the begin and end of documents and pages. The interface itself fixes no order in
        /// which they are raised.
        /// </summary>
        [DispId(210), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeBeginDoc();
        
        [DispId(211), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeBeginPage();
        
        [DispId(212), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeEndDoc();
        
        [DispId(213), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeEndPage();
        
        [DispId(214), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterBeginDoc();
        
        [DispId(215), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterBeginPage();
        
        [DispId(216), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterEndDoc();
        
        [DispId(217), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterEndPage();
        
        /// <summary>
        /// Extends OnCellDraw under its own DispId 218 with two trailing In/Out values, Align and
        /// TextColor. The first sixteen parameters match OnCellDraw in order, type and marshaling.
        /// </summary>
        [DispId(218), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCellDrawEx([In()] int Row, [In()] int Column, [In(), Out()] ref int PenColor, [In(), Out()] ref TxgtPenStyle PenStyle, [In(), Out()] ref int PenWidth, [In(), Out()] ref int BrushColor, [In(), Out()] ref TxgtBrushStyle BrushStyle, [In(), Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In(), Out()] ref bool FrameIsLeft, [In(), Out()] ref bool FrameIsTop, [In(), Out()] ref bool FrameIsRight, [In(), Out()] ref bool FrameIsBottom, [In(), Out()] ref double FrameLeft, [In(), Out()] ref double FrameTop, [In(), Out()] ref double FrameRight, [In(), Out()] ref double FrameBottom, [In(), Out()] ref TxgtHAlignment Align, [In(), Out()] ref int TextColor);
    }
    
    /// <summary>
    /// Each delegate below mirrors one interface member parameter for parameter, including ref,
    /// In/Out and MarshalAs, so a handler bound to it matches that member's signature.
    /// ComVisible(false) keeps these delegate types out of what is exported to COM. Any change to
    /// an interface signature needs the same change in its delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailErrorEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailConnectedEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailSuccessEventHandler();
    
    /// <summary>
    /// Status code and text are both In only, so a handler cannot return anything through this
    /// signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailStatusEventHandler([In()] TxgtIdStatus AStatus, [In()] [MarshalAs(UnmanagedType.BStr)] string AStatusText);
    
    /// <summary>
    /// The caller sees only what the handler writes through these three ref parameters; there is no
    /// return value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailEventHandler([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In(), Out()] ref bool Continue, [In(), Out()] ref bool CancelEmail);
    
    /// <summary>
    /// Takes the same sixteen parameters as OnCellDraw.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnCellDrawEventHandler([In()] int Row, [In()] int Column, [In(), Out()] ref int PenColor, [In(), Out()] ref TxgtPenStyle PenStyle, [In(), Out()] ref int PenWidth, [In(), Out()] ref int BrushColor, [In(), Out()] ref TxgtBrushStyle BrushStyle, [In(), Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In(), Out()] ref bool FrameIsLeft, [In(), Out()] ref bool FrameIsTop, [In(), Out()] ref bool FrameIsRight, [In(), Out()] ref bool FrameIsBottom, [In(), Out()] ref double FrameLeft, [In(), Out()] ref double FrameTop, [In(), Out()] ref double FrameRight, [In(), Out()] ref double FrameBottom);
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnErrorEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string Msg);
    
    /// <summary>
    /// Value is the only output; Variables is read-only input.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnCalcVariablesEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string Variables, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Value);
    
    /// <summary>
    /// The eight lifecycle delegates from here to OnAfterEndPage share one empty signature but
    /// remain distinct types, so each event has its own handler type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnBeforeEndDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnBeforeEndPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnAfterBeginDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnAfterBeginPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnAfterEndDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnAfterEndPageEventHandler();
    
    /// <summary>
    /// Matches OnCellDrawEx: the OnCellDraw parameters followed by Align and TextColor.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnCellDrawExEventHandler([In()] int Row, [In()] int Column, [In(), Out()] ref int PenColor, [In(), Out()] ref TxgtPenStyle PenStyle, [In(), Out()] ref int PenWidth, [In(), Out()] ref int BrushColor, [In(), Out()] ref TxgtBrushStyle BrushStyle, [In(), Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In(), Out()] ref bool FrameIsLeft, [In(), Out()] ref bool FrameIsTop, [In(), Out()] ref bool FrameIsRight, [In(), Out()] ref bool FrameIsBottom, [In(), Out()] ref double FrameLeft, [In(), Out()] ref double FrameTop, [In(), Out()] ref double FrameRight, [In(), Out()] ref double FrameBottom, [In(), Out()] ref TxgtHAlignment Align, [In(), Out()] ref int TextColor);
    
    /// <summary>
    ///Interface IgtPDFFileAttachmentAnnotX 
    ///
    ///UUID: {AE0F5BDE-E360-4862-AB7B-8AF491C426A7}
    ///Namespace: eDocEngineX 
    ///</summary>
    [Guid("AE0F5BDE-E360-4862-AB7B-8AF491C426A7"), ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFFileAttachmentAnnotX
    {
        /// <summary>
        /// SetRect and GetRect take the four edges in the same Left, Top, Right, Bottom order. With
        /// no InterfaceType attribute the interface is treated as dual, so early-bound calls use
        /// vtable slots in declaration order while late-bound ones use DispIds 206 and 207.
        /// </summary>
        [DispId(206), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// Results come back through out parameters rather than a return value, so a caller
        /// supplies four double variables to receive them.
        /// </summary>
        [DispId(207), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
    
    /// <summary>
    ///Interface IgtPDFFormCheckBoxX 
    ///
    ///UUID: {91B774C8-06AF-4720-8DBE-CCE69A168FC3}
    ///Namespace: eDocEngineX 
    ///</summary>
    [Guid("91B774C8-06AF-4720-8DBE-CCE69A168FC3"), ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFFormCheckBoxX : IgtPDFFormFieldX
    {
        /// <summary>
        /// SetRect sits at DispId 303 here, the same number the combo box, list box and push button
        /// use.
        /// </summary>
        [DispId(303), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// GetRect is at 306 here, while the combo box uses 308, the list box 307, the push button
        /// 310 and the text field 311. DispIds belong to each interface and must not be copied
        /// between them.
        /// </summary>
        [DispId(306), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
    
    /// <summary>
    ///Interface IgtPDFFormComboBoxX 
    ///
    ///UUID: {199B5687-7383-4E49-93B2-E5213EBD8ECB}
    ///Namespace: eDocEngineX 
    ///</summary>
    [Guid("199B5687-7383-4E49-93B2-E5213EBD8ECB"), ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFFormComboBoxX : IgtPDFFormFieldX
    {
        [DispId(303), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// Sends one item as a BSTR and returns an int produced by the engine.
        /// </summary>
        [DispId(307), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string Item);
        
        /// <summary>
        /// GetRect sits at 308, one above AddItem.
        /// </summary>
        [DispId(308), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
    
    /// <summary>
    ///Interface IgtPDFFormListBoxX 
    ///
    ///UUID: {EEE2DB7D-D2E4-4703-919D-06D281F337F3}
    ///Namespace: eDocEngineX 
    ///</summary>
    [Guid("EEE2DB7D-D2E4-4703-919D-06D281F337F3"), ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFFormListBoxX : IgtPDFFormFieldX
    {
        /// <summary>
        /// This interface has the same SetRect, AddItem and GetRect trio as the combo box. Here
        /// AddItem and GetRect sit at 306 and 307, one lower than there.
        /// </summary>
        [DispId(303), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(306), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string Item);
        
        [DispId(307), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
    
    /// <summary>
    ///Interface IgtPDFFormPushButtonX 
    ///
    ///UUID: {A87DD9D8-8933-4B64-99C4-C4A0FAD1F456}
    ///Namespace: eDocEngineX 
    ///</summary>
    [Guid("A87DD9D8-8933-4B64-99C4-C4A0FAD1F456"), ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFFormPushButtonX : IgtPDFFormFieldX
    {
        /// <summary>
        /// The push button has SetRect at 303 and GetRect at 310, with no AddItem.
        /// </summary>
        [DispId(303), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(310), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
    
    /// <summary>
    ///Interface IgtPDFFormRadioButtonX 
    ///
    ///UUID: {A8E47FF0-8EA7-4BF5-99D8-CA05D4C75A04}
    ///Namespace: eDocEngineX 
    ///</summary>
    [Guid("A8E47FF0-8EA7-4BF5-99D8-CA05D4C75A04"), ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFFormRadioButtonX : IgtPDFFormFieldX
    {
        /// <summary>
        /// No SetRect is declared here. Instead, each AddItem call carries its own value, border
        /// and background colors and rectangle, so every item is placed separately. Colors travel
        /// as stdole.OLE_COLOR values carried in a uint.
        /// </summary>
        [DispId(304), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string Value, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BorderColor, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
    }
    
    /// <summary>
    ///Interface IgtPDFFormTextFieldX 
    ///
    ///UUID: {FC4EABB9-1E33-418D-A770-E2D0EE6FB2E3}
    ///Namespace: eDocEngineX 
    ///</summary>
    [Guid("FC4EABB9-1E33-418D-A770-E2D0EE6FB2E3"), ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFFormTextFieldX : IgtPDFFormFieldX
    {
        /// <summary>
        /// The text field puts SetRect at 304, not the 303 the other form field interfaces use, and
        /// GetRect at 311.
        /// </summary>
        [DispId(304), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(311), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
    
    /// <summary>
    ///Interface IgtPDFFreeTextAnnotX 
    ///
    ///UUID: {6022E666-EA3E-44E2-A768-A8F9214931D0}
    ///Namespace: eDocEngineX 
    ///</summary>
    [Guid("6022E666-EA3E-44E2-A768-A8F9214931D0"), ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFFreeTextAnnotX
    {
        /// <summary>
        /// The free-text annotation uses DispIds 204 and 205 for the same rectangle pair that the
        /// file attachment annotation places at 206 and 207.
        /// </summary>
        [DispId(204), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(205), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
    
    /// <summary>
    ///Interface IgtPDFLineAnnotX 
    ///
    ///UUID: {4D32BD8D-BFCA-400B-B903-3BF02A64FE0A}
    ///Namespace: eDocEngineX 
    ///</summary>
    [Guid("4D32BD8D-BFCA-400B-B903-3BF02A64FE0A"), ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFLineAnnotX
    {
        /// <summary>
        /// SetLine and GetLine reuse the rectangle parameter names. The four doubles go in and come
        /// back out in the same Left, Top, Right, Bottom order, under DispIds 206 and 207.
        /// </summary>
        [DispId(206), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLine([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// Like GetRect elsewhere, GetLine returns all four values through out parameters.
        /// </summary>
        [DispId(207), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLine(out double Left, out double Top, out double Right, out double Bottom);
    }
}

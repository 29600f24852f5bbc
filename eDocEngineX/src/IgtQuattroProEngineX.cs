/*
 * Declares the managed binding for a COM document engine. One imported interface carries the calls
 * into the native object, an event interface is the callback contract that object raises, and a
 * set of delegates matches those events one for one. No logic lives here: each call is marshaled
 * to the COM object, with strings passed as BSTRs and object parameters as VARIANTs. The engine's
 * methods come in Begin/End pairs for the document, paragraphs, tables, headers, footers,
 * watermarks and stamps. Event parameters marked In and Out let a handler's changes travel back to
 * the caller.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ComTypes = global::System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Imported engine interface bound by this GUID. It has no InterfaceType attribute, so it
    /// defaults to a dual interface and managed calls bind by vtable slot in declaration order.
    /// Reordering, inserting or removing members therefore shifts every later slot, even though
    /// each DispId stays the same.
    /// </summary>
    [Guid("C3D639A5-BFC1-45EE-89AC-8286AFC5BA75")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IgtQuattroProEngineX
    {
        /// <summary>
        /// BeginDoc and EndDoc form the outermost pair. The other Begin/End pairs in this interface
        /// follow the same shape.
        /// </summary>
        [DispId(202)]
        void BeginDoc();
        [DispId(203)]
        void EndDoc();
        [DispId(204)]
        void NewPage();
        /// <summary>
        /// Places a BSTR string at a given point, with both coordinates passed as doubles.
        /// </summary>
        [DispId(205)]
        void TextOutXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(206)]
        void SetTextRotation([In()] int Angle);
        [DispId(207)]
        void BeginPara();
        [DispId(208)]
        void EndPara();
        /// <summary>
        /// NewRowH takes a height and returns a double, while NewRow at DispId 253 takes no height
        /// and also returns a double.
        /// </summary>
        [DispId(209)]
        double NewRowH([In()] double Height);
        [DispId(210)]
        void EndTable();
        [DispId(211)]
        void BeginHeader();
        [DispId(212)]
        void EndHeader();
        [DispId(213)]
        void BeginFooter();
        [DispId(214)]
        void EndFooter();
        [DispId(215)]
        void BeginWaterMark();
        [DispId(216)]
        void EndWaterMark();
        [DispId(217)]
        void BeginStamp();
        [DispId(218)]
        void EndStamp();
        /// <summary>
        /// SaveEngineState returns an int, and RestoreEngineState below takes an int index of the
        /// same type.
        /// </summary>
        [DispId(219)]
        int SaveEngineState();
        [DispId(220)]
        void RestoreEngineState([In()] int Index);
        [DispId(221)]
        void ClearEngineStates();
        [DispId(222)]
        void SetWorkingPage([In()] int PageNo);
        /// <summary>
        /// TextWidth and TextHeight measure a string without drawing it and report the result as a
        /// double.
        /// </summary>
        [DispId(224)]
        double TextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(225)]
        double TextHeight([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(234)]
        void Paint();
        [DispId(240)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(241)]
        void InitiateAction();
        [DispId(242)]
        bool IsRightToLeft();
        [DispId(243)]
        bool UseRightToLeftReading();
        [DispId(244)]
        bool UseRightToLeftScrollBar();
        [DispId(246)]
        void SetSubComponent([In()] bool IsSubComponent);
        /// <summary>
        /// The negative DispId falls in the range OLE reserves for standard members, unlike the
        /// positive ids used elsewhere in this interface.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        [DispId(250)]
        void TextOutC([In()] int ColumnNo, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(251)]
        double TextOut([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Writes into a cell addressed by row and column, with alignment and cell type given by
        /// the engine's own enums.
        /// </summary>
        [DispId(252)]
        void TextOutRC([In()] int Row, [In()] int Column, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] TxgtHAlignment Alignment, [In()] TxgtCellType CellType);
        [DispId(253)]
        double NewRow();
        /// <summary>
        /// Opens a table at X, Y with the given column count. The returned gtColumnListX is
        /// marshaled as a COM interface pointer, and EndTable is the matching close.
        /// </summary>
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In()] double X, [In()] double Y, [In()] int NoColumns);
        [DispId(255)]
        void PlayMetafile([In()] int Handle);
        [DispId(256)]
        void PlayMetafileXY([In()] double X, [In()] double Y, [In()] int Handle);
        /// <summary>
        /// The metafile buffer and its size are both passed as 32-bit ints, with no pointer type on
        /// the managed side.
        /// </summary>
        [DispId(257)]
        void PlayMetafileMem([In()] int MetafileBuf, [In()] int BufSize);
        [DispId(258)]
        void PlayMetafileMemXY([In()] double X, [In()] double Y, [In()] int MetafileBuf, [In()] int BufSize);
        /// <summary>
        /// The page selection is passed as a single string rather than as a list of numbers.
        /// </summary>
        [DispId(232)]
        void SetPagesToRender([In()] [MarshalAs(UnmanagedType.BStr)] string Pages);
        /// <summary>
        /// MarshalAs Struct makes the returned object a VARIANT, so the managed caller receives
        /// whatever type the COM object packs into it.
        /// </summary>
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        /// <summary>
        /// Stream is marshaled as a VARIANT, so any object the COM side accepts can be handed over.
        /// </summary>
        [DispId(247)]
        void DrawRichText([In()] [MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Bounds and the StartPos/EndPos range are ints here. The colour is an OLE_COLOR carried
        /// as a uint.
        /// </summary>
        [DispId(281)]
        void DrawRichTextR([In()] [MarshalAs(UnmanagedType.Struct)] object Stream, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int StartPos, [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Col);
        [DispId(289)]
        bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        [DispId(290)]
        void PlayMetafileRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Handle);
        /// <summary>
        /// Unlike DrawRichTextR, this takes its bounds as doubles. It also takes a file name and a
        /// background OLE_COLOR.
        /// </summary>
        [DispId(291)]
        void ExportRichText([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int StartPos, [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        /// <summary>
        /// ClearHeader, ClearFooter, ClearWatermark and ClearStamp use DispIds 293 to 296 and sit
        /// last in the vtable order.
        /// </summary>
        [DispId(293)]
        void ClearHeader();
        [DispId(294)]
        void ClearFooter();
        [DispId(295)]
        void ClearWatermark();
        [DispId(296)]
        void ClearStamp();
    }
    
    /// <summary>
    /// Event interface raised by the COM object. InterfaceType 2 makes it a dispatch-only
    /// interface, so events arrive by DispId and these ids must match the object's event source.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("504558B1-4760-4051-814A-37AFFB9BDBFB")]
    [ComImport()]
    [InterfaceType(((short)(2)))]
    public interface IgtQuattroProEngineXEvents
    {
        [DispId(201)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEMailError([In()] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        [DispId(202)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEMailConnected();
        [DispId(203)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEMailDisConnected();
        [DispId(204)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEMailSuccess();
        [DispId(205)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEMailStatus([In()] TxgtIdStatus AStatus, [In()] [MarshalAs(UnmanagedType.BStr)] string AStatusText);
        /// <summary>
        /// All three parameters are In/Out refs. A handler can replace the settings object and set
        /// the Continue and CancelEmail flags, and those values go back to the raiser.
        /// </summary>
        [DispId(206)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEMail([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In()] [Out()] ref bool Continue, [In()] [Out()] ref bool CancelEmail);
        /// <summary>
        /// Most parameters after Row and Column are refs. Through them a handler can change pen,
        /// brush, font (an stdole.IFontDisp) and per-side frame flags and offsets for that cell.
        /// </summary>
        [DispId(207)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCellDraw([In()] int Row, [In()] int Column, [In()] [Out()] ref int PenColor, [In()] [Out()] ref TxgtPenStyle PenStyle, [In()] [Out()] ref int PenWidth, [In()] [Out()] ref int BrushColor, [In()] [Out()] ref TxgtBrushStyle BrushStyle, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In()] [Out()] ref bool FrameIsLeft, [In()] [Out()] ref bool FrameIsTop, [In()] [Out()] ref bool FrameIsRight, [In()] [Out()] ref bool FrameIfBottom, [In()] [Out()] ref double FrameLeft, [In()] [Out()] ref double FrameTop, [In()] [Out()] ref double FrameRight, [In()] [Out()] ref double FrameBottom);
        [DispId(208)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnError([In()] [MarshalAs(UnmanagedType.BStr)] string Msg);
        /// <summary>
        /// Value is an In/Out BSTR ref, so the string a handler assigns is copied back to the
        /// raiser.
        /// </summary>
        [DispId(209)]
        void OnCalcVariables([In()] [MarshalAs(UnmanagedType.BStr)] string Variables, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// The Before/After Doc and Page events, DispIds 210 to 217, carry no arguments.
        /// </summary>
        [DispId(210)]
        void OnBeforeBeginDoc();
        [DispId(211)]
        void OnBeforeBeginPage();
        [DispId(212)]
        void OnBeforeEndDoc();
        [DispId(213)]
        void OnBeforeEndPage();
        [DispId(214)]
        void OnAfterBeginDoc();
        [DispId(215)]
        void OnAfterBeginPage();
        [DispId(216)]
        void OnAfterEndDoc();
        [DispId(217)]
        void OnAfterEndPage();
        /// <summary>
        /// Same parameters as OnCellDraw, except the fourth frame flag is named FrameIsBottom, plus
        /// two more refs: Align and TextColor.
        /// </summary>
        [DispId(218)]
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCellDrawEx([In()] int Row, [In()] int Column, [In()] [Out()] ref int PenColor, [In()] [Out()] ref TxgtPenStyle PenStyle, [In()] [Out()] ref int PenWidth, [In()] [Out()] ref int BrushColor, [In()] [Out()] ref TxgtBrushStyle BrushStyle, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In()] [Out()] ref bool FrameIsLeft, [In()] [Out()] ref bool FrameIsTop, [In()] [Out()] ref bool FrameIsRight, [In()] [Out()] ref bool FrameIsBottom, [In()] [Out()] ref double FrameLeft, [In()] [Out()] ref double FrameTop, [In()] [Out()] ref double FrameRight, [In()] [Out()] ref double FrameBottom, [In()] [Out()] ref TxgtHAlignment Align, [In()] [Out()] ref int TextColor);
    }
    
    /// <summary>
    /// Handler delegates hidden from COM by ComVisible(false). Each has the same parameter list as
    /// its event method, so the ref and MarshalAs rules carry over unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler();
    
    /// <summary>
    /// Handlers assign Value to pass a result back, as in the OnCalcVariables event method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string Variables, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value);
    
    /// <summary>
    /// Keeps the fourth frame flag named FrameIfBottom, as in OnCellDraw.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnCellDrawEventHandler([In()] int Row, [In()] int Column, [In()] [Out()] ref int PenColor, [In()] [Out()] ref TxgtPenStyle PenStyle, [In()] [Out()] ref int PenWidth, [In()] [Out()] ref int BrushColor, [In()] [Out()] ref TxgtBrushStyle BrushStyle, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In()] [Out()] ref bool FrameIsLeft, [In()] [Out()] ref bool FrameIsTop, [In()] [Out()] ref bool FrameIsRight, [In()] [Out()] ref bool FrameIfBottom, [In()] [Out()] ref double FrameLeft, [In()] [Out()] ref double FrameTop, [In()] [Out()] ref double FrameRight, [In()] [Out()] ref double FrameBottom);

    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailErrorEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);

    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler();

    /// <summary>
    /// AStatus is the TxgtIdStatus enum, and AStatusText is a BSTR string alongside it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailStatusEventHandler([In()] TxgtIdStatus AStatus, [In()] [MarshalAs(UnmanagedType.BStr)] string AStatusText);

    /// <summary>
    /// The ref interface parameter lets a handler pass a different gtEMailSettingsX object back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In()] [Out()] ref bool Continue, [In()] [Out()] ref bool CancelEmail);

    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnErrorEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string Msg);

    /// <summary>
    /// Mirrors OnCellDrawEx, including Align and TextColor as the last two refs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnCellDrawExEventHandler([In()] int Row, [In()] int Column, [In()] [Out()] ref int PenColor, [In()] [Out()] ref TxgtPenStyle PenStyle, [In()] [Out()] ref int PenWidth, [In()] [Out()] ref int BrushColor, [In()] [Out()] ref TxgtBrushStyle BrushStyle, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In()] [Out()] ref bool FrameIsLeft, [In()] [Out()] ref bool FrameIsTop, [In()] [Out()] ref bool FrameIsRight, [In()] [Out()] ref bool FrameIsBottom, [In()] [Out()] ref double FrameLeft, [In()] [Out()] ref double FrameTop, [In()] [Out()] ref double FrameRight, [In()] [Out()] ref double FrameBottom, [In()] [Out()] ref TxgtHAlignment Align, [In()] [Out()] ref int TextColor);
}

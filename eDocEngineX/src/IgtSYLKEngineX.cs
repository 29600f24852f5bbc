/*
 * Declares the managed binding for a COM document engine: one dual interface of document, text,
 * table, metafile and rich-text calls, one dispatch-only callback interface, and a delegate
 * matching every callback. A caller invokes IgtSYLKEngineX members, and the runtime converts the
 * arguments before the component runs: doubles become 8-byte reals, ints 4-byte integers, strings
 * BSTRs and objects VARIANTs. The component reports back by invoking IgtSYLKEngineXEvents members,
 * whose in/out parameters carry a handler's changed values back to it. These declarations enforce
 * no order of calls.
 */
namespace eDocEngineX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime does not build this interface itself. It binds to an existing
    /// COM interface, using the Guid attribute as the IID it asks for through QueryInterface.
    /// Because the interface is dual, early-bound calls go through vtable slots that follow the
    /// declaration order below, while late-bound calls go through IDispatch by DispId. Moving,
    /// inserting or removing a member shifts every later slot and sends calls to the wrong native
    /// method, and each DispId must keep matching the component's type library.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8D77C58D-5C5B-460E-BCE1-2B6BBE2293EB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IgtSYLKEngineX {
        
        /// <summary>
        /// None of these members carries PreserveSig, so each native method returns an HRESULT that
        /// the runtime checks. A failure code is thrown as an exception, often a COMException, and
        /// any declared return value is read from the trailing retval parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void BeginDoc();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its pairing with BeginDoc exists only in the
        /// names, because nothing in these declarations checks that the calls are balanced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void EndDoc();
        
        /// <summary>
        /// Marshaled like BeginDoc: no arguments, and any failure HRESULT reaches the caller as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void NewPage();
        
        /// <summary>
        /// X and Y go over as 8-byte doubles, and Text is copied into a newly allocated BSTR for
        /// the length of the call. A null managed string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void TextOutXY([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Angle is sent as a 4-byte integer, so a fractional angle must be converted by the caller
        /// first. C# will not turn a double into an int implicitly, so that conversion has to be an
        /// explicit cast or rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void SetTextRotation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Angle);
        
        /// <summary>
        /// BeginPara and EndPara form a bracket with no arguments. Any nesting with tables, headers
        /// or footers is not expressed in these signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void BeginPara();
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void EndPara();
        
        /// <summary>
        /// Height goes in as an 8-byte double, and the double result comes back through the retval
        /// slot. NewRow at DispId 249 has the same return type but takes no height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        double NewRowH([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Height);
        
        /// <summary>
        /// Matches BeginTable only by name. BeginTable is declared much later, so its vtable slot
        /// comes after this one even though its DispId, 250, is larger than this one's, 209. Slot
        /// order follows declaration order and has nothing to do with DispId order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        void EndTable();
        
        /// <summary>
        /// The header, footer, watermark and stamp members form Begin/End pairs at DispIds 210 to
        /// 217. Matching Clear members are declared last, at DispIds 290 to 293.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void BeginHeader();
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void EndHeader();
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        void BeginFooter();
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        void EndFooter();
        
        /// <summary>
        /// Same shape as the header and footer brackets: no arguments, no result, and failures
        /// surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        void BeginWaterMark();
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void EndWaterMark();
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        void BeginStamp();
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        void EndStamp();
        
        /// <summary>
        /// Returns a 4-byte integer through the retval slot. By signature alone it has the same
        /// type as the Index that RestoreEngineState accepts, and no range is enforced on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        int SaveEngineState();
        
        /// <summary>
        /// Index is forwarded as-is as a 4-byte integer. An out-of-range value is not checked here
        /// and is left to the component, whose failure HRESULT would surface as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        void RestoreEngineState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Takes no arguments. It sits by DispId next to the save and restore pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        void ClearEngineStates();
        
        /// <summary>
        /// PageNo is passed unchecked as a 4-byte integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        void SetWorkingPage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int PageNo);
        
        /// <summary>
        /// Text measurement: the string is marshaled as a BSTR and the width comes back as a
        /// double. TextHeight below has the same shape at the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        double TextWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        double TextHeight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// No arguments and no result, so no drawing target is chosen through a parameter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        void Paint();
        
        /// <summary>
        /// Returns a plain 4-byte integer rather than a typed set of flags, so a caller that tests
        /// bits must apply its own masks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// No arguments and no result. Like every member of this interface, a failure HRESULT comes
        /// back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        void InitiateAction();
        
        /// <summary>
        /// bool uses the default COM interface marshaling, VARIANT_BOOL: a native -1 arrives as
        /// true and 0 as false. The next two members return their results the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        bool IsRightToLeft();
        
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        bool UseRightToLeftReading();
        
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// The incoming bool is converted to VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        void SetSubComponent([System.Runtime.InteropServices.In()] bool IsSubComponent);
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX. Containers that look up that reserved id
        /// find this member without knowing its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// ColumnNo and Text are sent as a 4-byte integer and a BSTR. Unlike TextOutXY, no
        /// coordinates are passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        void TextOutC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ColumnNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Returns a double through the retval slot. Its only input is the BSTR text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        double TextOut([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Row and Column are 4-byte integers. Alignment and CellType have no MarshalAs attribute,
        /// so they use the default marshaling of their declared types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        void TextOutRC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Column, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] TxgtHAlignment Alignment, [System.Runtime.InteropServices.In()] TxgtCellType CellType);
        
        /// <summary>
        /// Takes no height, unlike NewRowH, and returns a double through the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        double NewRow();
        
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped by the runtime in a
        /// gtColumnListX reference. A failure HRESULT throws instead of yielding a value. X and Y
        /// are doubles and NoColumns is a 4-byte integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        gtColumnListX BeginTable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int NoColumns);
        
        /// <summary>
        /// Handle is a 4-byte integer passed by value. Nothing in this declaration owns or releases
        /// it, so its lifetime stays with whoever created it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        void PlayMetafile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Handle);
        
        /// <summary>
        /// Takes the same Handle as PlayMetafile, plus an X and Y position sent as 8-byte doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        void PlayMetafileXY([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Handle);
        
        /// <summary>
        /// MetafileBuf and BufSize are both plain 4-byte integers. The marshaler copies no buffer
        /// and only forwards the two numbers, so the memory they describe must stay valid for the
        /// whole call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        void PlayMetafileMem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int MetafileBuf, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int BufSize);
        
        /// <summary>
        /// Puts an X and Y position, as doubles, in front of the same buffer and size pair that
        /// PlayMetafileMem takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        void PlayMetafileMemXY([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int MetafileBuf, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int BufSize);
        
        /// <summary>
        /// Pages is a single BSTR passed through without any parsing on the managed side, so its
        /// accepted syntax is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        void SetPagesToRender([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// The result is a VARIANT that the runtime converts to object, so the managed type depends
        /// on what the component puts in it. For example, a VARIANT holding a byte SAFEARRAY
        /// becomes a byte[]. Callers should check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        /// <summary>
        /// Stream is converted from object to a VARIANT. A managed object with no VARIANT mapping
        /// makes the marshaler throw before the call reaches the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        void DrawRichText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// The rectangle here is four 4-byte integers, unlike the doubles in ExportRichText.
        /// StartPos and EndPos follow as integers, and Col is an unsigned 32-bit value tagged as
        /// OLE_COLOR, laid out as 0x00BBGGRR, so pure red is 0x000000FF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        void DrawRichTextR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Left, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Top, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Right, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int StartPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int EndPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// LicenseKey travels as a BSTR, and the result returns as a VARIANT_BOOL converted to
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        bool ActivateLicense([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// The bounds are four 8-byte doubles, followed by the same 4-byte integer Handle that
        /// PlayMetafile takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        void PlayMetafileRect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Left, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Top, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Right, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Handle);
        
        /// <summary>
        /// FileName is a BSTR, the rectangle is four doubles, StartPos and EndPos are integers, and
        /// BackgroundColor is an OLE_COLOR uint like Col in DrawRichTextR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        void ExportRichText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Left, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Top, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Right, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int StartPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int EndPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackgroundColor);
        
        /// <summary>
        /// The four Clear members are declared last, so their vtable slots come after every other
        /// member's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        void ClearHeader();
        
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        void ClearFooter();
        
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        void ClearWatermark();
        
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        void ClearStamp();
    }
    
    /// <summary>
    /// Dispatch-only: the component reaches these members through IDispatch::Invoke by DispId, so
    /// the DispIds, not the member order, bind each callback. DispIds 201 to 218 here are
    /// independent of the same numbers on IgtSYLKEngineX, because dispatch ids are scoped to their
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("FC09A73C-BBC4-45FB-BDEB-2F3CC2353E74")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IgtSYLKEngineXEvents {
        
        /// <summary>
        /// PreserveSig maps this member's signature as written instead of through the default
        /// HRESULT translation. It is set on the e-mail, cell-draw and error callbacks, while
        /// OnCalcVariables and the eight Before/After callbacks use the default.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void OnEMailError([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void OnEMailConnected();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void OnEMailDisConnected();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void OnEMailSuccess();
        
        /// <summary>
        /// AStatus uses the default marshaling of TxgtIdStatus, and AStatusText arrives as a BSTR
        /// copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void OnEMailStatus([System.Runtime.InteropServices.In()] TxgtIdStatus AStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// All three parameters are in/out. A handler can replace the gtEMailSettingsX reference
        /// and set Continue or CancelEmail, and the runtime copies the final values back to the
        /// caller once the handler returns.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void OnEMail([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Continue, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool CancelEmail);
        
        /// <summary>
        /// Row and Column are input only, and the other fourteen parameters are in/out. Each one
        /// arrives holding its current value, and whatever the handler leaves in it is copied back.
        /// PenColor and BrushColor are signed 4-byte integers here, not the OLE_COLOR uint used
        /// elsewhere. Font is an IFontDisp interface that the handler may replace.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void OnCellDraw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Column, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int BrushColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameRight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameBottom);
        
        /// <summary>
        /// Msg arrives as a BSTR. The member returns nothing and has no ref parameters, so a
        /// handler cannot pass anything back through it.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void OnError([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
        
        /// <summary>
        /// Variables is input only and Value is in/out. A handler that assigns Value, for example
        /// Value = "42", has that string copied into a new BSTR and returned to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        void OnCalcVariables([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// The eight Before/After callbacks at DispIds 210 to 217 take no arguments and return
        /// nothing. They can only notify and cannot change or cancel anything through their
        /// signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void OnBeforeBeginDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void OnBeforeBeginPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        void OnBeforeEndDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        void OnBeforeEndPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        void OnAfterBeginDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void OnAfterBeginPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        void OnAfterEndDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        void OnAfterEndPage();
        
        /// <summary>
        /// Takes the same sixteen parameters as OnCellDraw in the same order, plus Align and
        /// TextColor, both in/out, at the end. A handler for this extended form therefore receives
        /// eighteen values, sixteen of them writable.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        void OnCellDrawEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Column, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int BrushColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameRight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameBottom, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref TxgtHAlignment Align, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int TextColor);
    }
    
    /// <summary>
    /// Each callback on IgtSYLKEngineXEvents has exactly one delegate below with the same
    /// parameters and attributes, eighteen in all. ComVisible(false) keeps these delegates out of
    /// any exported type library, so they serve only managed subscribers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtSYLKEngineXEvents_OnAfterBeginDocEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtSYLKEngineXEvents_OnAfterBeginPageEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtSYLKEngineXEvents_OnAfterEndDocEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtSYLKEngineXEvents_OnAfterEndPageEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtSYLKEngineXEvents_OnBeforeBeginDocEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtSYLKEngineXEvents_OnBeforeBeginPageEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtSYLKEngineXEvents_OnBeforeEndDocEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtSYLKEngineXEvents_OnBeforeEndPageEventHandler();
    
    /// <summary>
    /// Value is ref, so a subscriber supplies the result by assigning to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtSYLKEngineXEvents_OnCalcVariablesEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
    
    /// <summary>
    /// Mirrors OnCellDraw parameter for parameter. A subscriber changes drawing values by assigning
    /// to the ref arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtSYLKEngineXEvents_OnCellDrawEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Column, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int BrushColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameRight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameBottom);

    /// <summary>
    /// From here the attributes use the short ComVisible name, which resolves through the using
    /// directive inside the namespace. The effect is the same as the fully qualified form above.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnEMailErrorEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);

    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnEMailSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnEMailStatusEventHandler([System.Runtime.InteropServices.In()] TxgtIdStatus AStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);

    /// <summary>
    /// Mirrors OnEMail. Only what a subscriber assigns to EMailInfo, Continue or CancelEmail flows
    /// back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnEMailEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool Continue, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool CancelEmail);

    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnErrorEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);

    /// <summary>
    /// Mirrors OnCellDrawEx, including the trailing in/out Align and TextColor.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtSYLKEngineXEvents_OnCellDrawExEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Column, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int BrushColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameTop, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameRight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameBottom, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref TxgtHAlignment Align, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int TextColor);
}

/*
 * Declares the managed view of an external COM document engine: a dual interface of page, text,
 * table, metafile, rich-text and output-setting members, a dispatch-only events interface that the
 * COM object calls back into, and one delegate per event. Calls go from .NET through a
 * runtime-callable wrapper to the COM object, and each argument is converted as its MarshalAs
 * says: R8 to double, BStr to a COM string, I4 to a 32-bit integer, Struct to a VARIANT. Events
 * travel the other way: the object invokes the events interface by DispId, and ref parameters
 * carry whatever a handler writes back to the caller. Nothing here holds state or behaviour of its
 * own; every member forwards to the COM object.
 */
using System;

namespace eDocEngineX {
    /// <summary>
    /// FDual together with FDispatchable marks the interface as dual, so the object can be called
    /// through its vtable or late-bound through IDispatch::Invoke by DispId. No InterfaceType
    /// attribute is given, and a ComImport interface then defaults to InterfaceIsDual, so managed
    /// callers use vtable slots.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("48030D2F-857D-4151-96EA-002F08DDF3AD")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IgtDIFEngineX {
        /// <summary>
        /// A negative DispId is one of the stock IDs reserved by OLE for standard control members,
        /// so a container can find Enabled without reading this object's type library; the same
        /// applies to Font and AboutBox.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        bool Enabled { get; set; }

        /// <summary>
        /// Typed as the OLE standard font dispatch interface rather than System.Drawing.Font, so a
        /// .NET font must be converted to an IFontDisp object before it can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        stdole.IFontDisp Font { get; set; }

        /// <summary>
        /// Late-bound callers find each member by its DispId alone, so changing the number breaks
        /// them even when the name and vtable position stay the same.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        void BeginDoc();

        [global::System.Runtime.InteropServices.DispId(202)]
        void EndDoc();

        [global::System.Runtime.InteropServices.DispId(203)]
        void NewPage();

        /// <summary>
        /// X and Y cross as 8-byte doubles and Text as a BSTR; with In() only, nothing is copied
        /// back into the caller's variables after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        void TextOutXY([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Angle is a 32-bit integer, so a fractional rotation such as 22.5 cannot be passed and
        /// must be rounded by the caller first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(205)]
        void SetTextRotation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Angle);

        [global::System.Runtime.InteropServices.DispId(206)]
        void BeginPara();

        [global::System.Runtime.InteropServices.DispId(207)]
        void EndPara();

        /// <summary>
        /// NewRowH takes an explicit row height and, like the argument-free NewRow at DispId 249,
        /// returns a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(208)]
        double NewRowH([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Height);

        [global::System.Runtime.InteropServices.DispId(209)]
        void EndTable();

        [global::System.Runtime.InteropServices.DispId(210)]
        void BeginHeader();

        [global::System.Runtime.InteropServices.DispId(211)]
        void EndHeader();

        [global::System.Runtime.InteropServices.DispId(212)]
        void BeginFooter();

        [global::System.Runtime.InteropServices.DispId(213)]
        void EndFooter();

        [global::System.Runtime.InteropServices.DispId(214)]
        void BeginWaterMark();

        [global::System.Runtime.InteropServices.DispId(215)]
        void EndWaterMark();

        [global::System.Runtime.InteropServices.DispId(216)]
        void BeginStamp();

        [global::System.Runtime.InteropServices.DispId(217)]
        void EndStamp();

        /// <summary>
        /// SaveEngineState returns a 32-bit int, the same type that RestoreEngineState takes as its
        /// Index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(218)]
        int SaveEngineState();

        /// <summary>
        /// Index is marshaled as a 4-byte signed integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(219)]
        void RestoreEngineState([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);

        [global::System.Runtime.InteropServices.DispId(220)]
        void ClearEngineStates();

        /// <summary>
        /// PageNo is marshaled as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(221)]
        void SetWorkingPage([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int PageNo);

        /// <summary>
        /// Strings in COM interfaces marshal as BSTR by default, so this property and the other
        /// string properties without MarshalAs cross the same way as the BStr-attributed
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        string FileName { get; set; }

        /// <summary>
        /// TextWidth and TextHeight each take one BSTR and return a double measure of it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(223)]
        double TextWidth([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        [global::System.Runtime.InteropServices.DispId(224)]
        double TextHeight([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Only a getter is declared, so assigning CurrentPage or PageCount from .NET does not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(225)]
        int CurrentPage { get; }

        [System.Runtime.InteropServices.DispId(226)]
        int PageCount { get; }

        /// <summary>
        /// An enum property without MarshalAs crosses as its underlying integer, so each Txgt enum
        /// value must equal the matching constant in the COM type library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        TxgtEngineStatus EngineStatus { get; }

        /// <summary>
        /// ReferencePoint is both readable and writable, and its enum value crosses as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        TxgtReferencePoint ReferencePoint { get; set; }

        [System.Runtime.InteropServices.DispId(229)]
        string FileExtension { get; set; }

        [System.Runtime.InteropServices.DispId(230)]
        string FileDescription { get; set; }

        /// <summary>
        /// DispId 231 is skipped here; it belongs to DrawRichText, which is declared further down
        /// at its own vtable position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        TxgtUnitType MeasurementUnit { get; set; }

        /// <summary>
        /// Paint takes no arguments and returns nothing; any failure HRESULT from the object
        /// surfaces as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(233)]
        void Paint();

        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, where true crosses as -1
        /// and false as 0; this holds for every bool property and return value here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(234)]
        bool PrefCalculateVariables { get; set; }

        /// <summary>
        /// AbortCreation has both a getter and a setter, so a caller can read the flag back as well
        /// as set it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(235)]
        bool AbortCreation { get; set; }

        [System.Runtime.InteropServices.DispId(236)]
        bool DoubleBuffered { get; set; }

        /// <summary>
        /// AlignDisabled and VisibleDockClientCount are get-only; like every member, they occupy
        /// vtable slots that later members depend on, whether or not a caller uses them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(237)]
        bool AlignDisabled { get; }

        [System.Runtime.InteropServices.DispId(238)]
        int VisibleDockClientCount { get; }

        /// <summary>
        /// The return value is a plain 32-bit int, and no enum type is applied to it here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(239)]
        int DrawTextBiDiModeFlagsReadingOnly();

        /// <summary>
        /// InitiateAction and the three right-to-left queries below are methods, not properties, so
        /// they are called with parentheses even though they take no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(240)]
        void InitiateAction();

        [global::System.Runtime.InteropServices.DispId(241)]
        bool IsRightToLeft();

        [global::System.Runtime.InteropServices.DispId(242)]
        bool UseRightToLeftReading();

        [global::System.Runtime.InteropServices.DispId(243)]
        bool UseRightToLeftScrollBar();

        /// <summary>
        /// Visible has a getter and a setter; both are bool, which crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(244)]
        bool Visible { get; set; }

        /// <summary>
        /// IsSubComponent has no MarshalAs, so it uses the default VARIANT_BOOL conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(245)]
        void SetSubComponent([global::System.Runtime.InteropServices.In()] bool IsSubComponent);

        /// <summary>
        /// AboutBox uses another reserved stock DispId, so containers that show an about dialog can
        /// call it without this object's type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();

        /// <summary>
        /// ColumnNo is a 32-bit int and Text a BSTR; the method returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(246)]
        void TextOutC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int ColumnNo, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// TextOut takes only the text and returns a double, unlike TextOutXY and TextOutC, which
        /// return nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(247)]
        double TextOut([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Alignment and CellType are enums forced to I4, so each value crosses as its 4-byte
        /// integer and must match the COM type library's numbering.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(248)]
        void TextOutRC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Column, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] TxgtHAlignment Alignment, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] TxgtCellType CellType);

        /// <summary>
        /// NewRow returns a double, the same type as NewRowH, but takes no height argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(249)]
        double NewRow();

        /// <summary>
        /// The return value is marshaled as an interface pointer, so the caller receives a
        /// runtime-callable wrapper over a gtColumnListX object rather than a .NET-created
        /// instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(250)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        gtColumnListX BeginTable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int NoColumns);

        /// <summary>
        /// Handle is a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(251)]
        void PlayMetafile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Handle);

        /// <summary>
        /// PlayMetafileXY takes the same int Handle plus an X and a Y that cross as doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(252)]
        void PlayMetafileXY([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Handle);

        /// <summary>
        /// BufSize is a signed 32-bit int, so the largest size it can express is 2,147,483,647.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(253)]
        void PlayMetafileMem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int MetafileBuf, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int BufSize);

        /// <summary>
        /// The XY form adds two doubles ahead of the same two integers that PlayMetafileMem takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(254)]
        void PlayMetafileMemXY([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double X, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Y, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int MetafileBuf, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int BufSize);

        /// <summary>
        /// The Pref flags from here down to DispId 260 are read/write bools, each crossing as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        bool PrefAutoFormatCells { get; set; }

        [System.Runtime.InteropServices.DispId(256)]
        bool PrefOpenAfterCreate { get; set; }

        [System.Runtime.InteropServices.DispId(257)]
        bool PrefEmailAfterCreate { get; set; }

        [System.Runtime.InteropServices.DispId(258)]
        bool PrefOutputToMemory { get; set; }

        [System.Runtime.InteropServices.DispId(259)]
        bool PrefProcessAfterEachPage { get; set; }

        [System.Runtime.InteropServices.DispId(260)]
        bool PrefShowSetupDialog { get; set; }

        /// <summary>
        /// The two spacing values are ints, while the two scale values below are doubles, so
        /// spacings cannot hold fractions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(261)]
        int FormattingColumnSpacing { get; set; }

        [System.Runtime.InteropServices.DispId(262)]
        int FormattingRowSpacing { get; set; }

        [System.Runtime.InteropServices.DispId(263)]
        double FormattingScaleX { get; set; }

        [System.Runtime.InteropServices.DispId(264)]
        double FormattingScaleY { get; set; }

        /// <summary>
        /// Only a getter is declared, so the gtTextFormattingX object can be read but not replaced
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(265)]
        gtTextFormattingX TextFormatting { get; }

        /// <summary>
        /// PagePaperSize is an enum, while PageWidth and PageHeight below are doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(266)]
        TxgtPaperSize PagePaperSize { get; set; }

        [System.Runtime.InteropServices.DispId(267)]
        double PageWidth { get; set; }

        [System.Runtime.InteropServices.DispId(268)]
        double PageHeight { get; set; }

        /// <summary>
        /// The orientation enum crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(269)]
        TxgtPrinterOrientation PageOrientation { get; set; }

        /// <summary>
        /// The four margins and the header and footer heights are all read/write doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(270)]
        double PageLeftMargin { get; set; }

        [System.Runtime.InteropServices.DispId(271)]
        double PageRightMargin { get; set; }

        [System.Runtime.InteropServices.DispId(272)]
        double PageTopMargin { get; set; }

        [System.Runtime.InteropServices.DispId(273)]
        double PageBottomMargin { get; set; }

        [System.Runtime.InteropServices.DispId(274)]
        double PageHeaderHeight { get; set; }

        [System.Runtime.InteropServices.DispId(275)]
        double PageFooterHeight { get; set; }

        /// <summary>
        /// Canvas is read-only and returns a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(278)]
        int Canvas { get; }

        /// <summary>
        /// EMailSettings returns the same gtEMailSettingsX type that the OnEMail event passes by
        /// reference to its handler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(279)]
        gtEMailSettingsX EMailSettings { get; }

        /// <summary>
        /// Each of the three Render flags is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(280)]
        bool RenderText { get; set; }

        [System.Runtime.InteropServices.DispId(281)]
        bool RenderImage { get; set; }

        [System.Runtime.InteropServices.DispId(282)]
        bool RenderShape { get; set; }

        /// <summary>
        /// Pages is passed as one BSTR, and its format is set by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(283)]
        void SetPagesToRender([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pages);

        /// <summary>
        /// The result is a VARIANT converted to object, so callers must check its runtime type
        /// before casting; an empty VARIANT arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(276)]
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMemoryBuffer();

        /// <summary>
        /// Stream is wrapped in a VARIANT according to its .NET type, for example a string becomes
        /// a BSTR variant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(231)]
        void DrawRichText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// Unlike PlayMetafileRect and ExportRichText, which take doubles, the rectangle here is
        /// four 32-bit ints, so fractional coordinates must be rounded first. Col is an OLE_COLOR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(277)]
        void DrawRichTextR([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Left, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Top, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Right, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Bottom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int StartPos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int EndPos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)] uint Col);

        /// <summary>
        /// OLE_COLOR keeps red in the low byte, then green, then blue, so pure red is 0x000000FF
        /// (255) and pure blue is 0x00FF0000; ColorTranslator.ToOle produces this layout from a
        /// System.Drawing.Color.
        /// </summary>
        [System.Runtime.InteropServices.DispId(284)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TextColor { get; set; }

        /// <summary>
        /// LocalizationFile is a read/write string that crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(285)]
        string LocalizationFile { get; set; }

        /// <summary>
        /// ActivateLicense takes the key as a BSTR and returns a bool that crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(286)]
        bool ActivateLicense([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);

        /// <summary>
        /// The rectangle is four doubles, followed by the same int Handle that PlayMetafile takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(287)]
        void PlayMetafileRect([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Left, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Top, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Right, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Bottom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Handle);

        /// <summary>
        /// BackgroundColor uses the same OLE_COLOR layout as TextColor, and StartPos and EndPos are
        /// 32-bit ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(288)]
        void ExportRichText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Left, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Top, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Right, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Bottom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int StartPos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int EndPos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)] uint BackgroundColor);

        /// <summary>
        /// PrefUseImagesAsResources is a read/write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(289)]
        bool PrefUseImagesAsResources { get; set; }

        /// <summary>
        /// The four Clear methods take no arguments and return nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(290)]
        void ClearHeader();

        [global::System.Runtime.InteropServices.DispId(291)]
        void ClearFooter();

        [global::System.Runtime.InteropServices.DispId(292)]
        void ClearWatermark();

        [global::System.Runtime.InteropServices.DispId(293)]
        void ClearStamp();

        /// <summary>
        /// As the last member, this property holds the highest vtable slots here; it must match the
        /// same position in the COM object's layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(294)]
        bool PrefContinuousMode { get; set; }
}

    /// <summary>
    /// FDispatchable with InterfaceIsIDispatch makes this a pure dispinterface: the COM object
    /// raises each event through IDispatch::Invoke by DispId, so here the DispIds must match, while
    /// declaration order does not matter.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("75697C35-1BDE-4086-94E4-4271F9A139A4")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IgtDIFEngineXEvents {

        /// <summary>
        /// ErrMsg arrives as a BSTR and is only passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        void OnEMailError([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);

        /// <summary>
        /// OnEMailConnected, OnEMailDisConnected and OnEMailSuccess carry no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        void OnEMailConnected();

        [global::System.Runtime.InteropServices.DispId(203)]
        void OnEMailDisConnected();

        [global::System.Runtime.InteropServices.DispId(204)]
        void OnEMailSuccess();

        /// <summary>
        /// AStatus is an enum forced to I4, so its integer must match a TxgtIdStatus value;
        /// PreserveSig keeps the signature exactly as declared instead of the runtime's HRESULT
        /// rewriting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(205)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        void OnEMailStatus([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] TxgtIdStatus AStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);

        /// <summary>
        /// All three parameters are In/Out by reference, so whatever the handler leaves in
        /// EMailInfo, Continue and CancelEmail is marshaled back to the COM object after it
        /// returns. The bools cross as VARIANT_BOOL by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(206)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        void OnEMail([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool Continue, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool CancelEmail);

        /// <summary>
        /// Row and Column are passed in only; every other argument is by reference, so a handler
        /// can override the pen colour, style and width, the brush colour and style, the font,
        /// which frame sides are drawn, and the frame coordinates. Any argument it leaves alone is
        /// returned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(207)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        void OnCellDraw([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Column, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int PenColor, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref TxgtPenStyle PenStyle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenWidth, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int BrushColor, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref TxgtBrushStyle BrushStyle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameRight, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameBottom);

        /// <summary>
        /// Msg is a BSTR passed in only, and PreserveSig applies as on the other attributed events.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(208)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        void OnError([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);

        /// <summary>
        /// Variables is only passed in, but Value is a BSTR by reference, so whatever string the
        /// handler assigns to Value is marshaled back; if the handler does not assign it, the
        /// incoming value goes back unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(209)]
        void OnCalcVariables([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);

        /// <summary>
        /// The eight Before and After document and page notifications, DispIds 210 to 217, take no
        /// arguments and return nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(210)]
        void OnBeforeBeginDoc();

        [global::System.Runtime.InteropServices.DispId(211)]
        void OnBeforeBeginPage();

        [global::System.Runtime.InteropServices.DispId(212)]
        void OnBeforeEndDoc();

        [global::System.Runtime.InteropServices.DispId(213)]
        void OnBeforeEndPage();

        [global::System.Runtime.InteropServices.DispId(214)]
        void OnAfterBeginDoc();

        [global::System.Runtime.InteropServices.DispId(215)]
        void OnAfterBeginPage();

        [global::System.Runtime.InteropServices.DispId(216)]
        void OnAfterEndDoc();

        [global::System.Runtime.InteropServices.DispId(217)]
        void OnAfterEndPage();

        /// <summary>
        /// Takes the same arguments as OnCellDraw plus Align and TextColor by reference; TextColor
        /// is a plain int here, not marked with the OLE_COLOR alias.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(218)]
        [global::System.Runtime.InteropServices.PreserveSig()]
        void OnCellDrawEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Column, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int PenColor, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref TxgtPenStyle PenStyle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenWidth, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int BrushColor, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref TxgtBrushStyle BrushStyle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameRight, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameBottom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref TxgtHAlignment Align, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int TextColor);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library. There is exactly
    /// one delegate per events-interface method, and each copies that method's parameter list and
    /// marshaling attributes, so a handler written to the delegate fits the event's signature.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnAfterBeginDocEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnAfterBeginPageEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnAfterEndDocEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnAfterEndPageEventHandler();

    /// <summary>
    /// The eight parameterless delegates match the parameterless notification events one for one.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnBeforeEndDocEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnBeforeEndPageEventHandler();

    /// <summary>
    /// Because Value is ref, a handler bound through this delegate returns its result by assigning
    /// to Value, not through a return value, which is void.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnCalcVariablesEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);

    /// <summary>
    /// Mirrors OnCellDraw argument for argument, so each ref assignment made in the handler goes
    /// back to the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnCellDrawEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Column, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int PenColor, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref TxgtPenStyle PenStyle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenWidth, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int BrushColor, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref TxgtBrushStyle BrushStyle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameRight, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameBottom);

    /// <summary>
    /// The single string argument matches OnEMailError's BSTR ErrMsg.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailErrorEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailConnectedEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailSuccessEventHandler();

    /// <summary>
    /// AStatus keeps its I4 enum marshaling, so values outside TxgtIdStatus arrive as plain
    /// integers cast to the enum.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailStatusEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] TxgtIdStatus AStatus, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);

    /// <summary>
    /// The three ref parameters let a handler replace the settings object and set both flags,
    /// exactly as in OnEMail.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool Continue, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool CancelEmail);

    /// <summary>
    /// Matches OnError's single BSTR Msg.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnErrorEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);

    /// <summary>
    /// Mirrors OnCellDrawEx, including the trailing Align and TextColor by-reference arguments, so
    /// handlers for the two cell events cannot share one delegate type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnCellDrawExEventHandler([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Column, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int PenColor, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref TxgtPenStyle PenStyle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int PenWidth, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int BrushColor, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref TxgtBrushStyle BrushStyle, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameLeft, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameTop, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameRight, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double FrameBottom, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref TxgtHAlignment Align, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int TextColor);
}

/*
 * Declares the managed view of a COM dual interface for a document engine. Callers set page, font,
 * pen, brush and preference properties, call drawing, table, annotation, form-field and action
 * members, and read results back through members such as PageCount or GetMemoryBuffer. No code
 * here runs on the managed side. The runtime forwards every call to the COM object through its
 * vtable, so member order, parameter types and marshaling attributes must match the type library
 * exactly. Many members return further COM interfaces made by the engine, several of which are
 * later passed back to a matching Add member.
 */
using System;
using System.Runtime.InteropServices;

namespace eDocEngineX
{


    /// <summary>
    /// ComImport with this Guid means no managed implementation exists. An instance comes from
    /// casting a COM object to this interface, and the cast succeeds only if the object answers
    /// QueryInterface for this IID. TypeLibType 4160 is FDual (64) plus FDispatchable (4096), so
    /// callers can bind through the vtable or late-bind by DispId. With no InterfaceType attribute,
    /// managed calls use vtable slots assigned in declaration order, with one slot per accessor.
    /// The DispIds run out of order, so sorting members by DispId would call the wrong native
    /// methods.
    /// </summary>
    [ComImport()]
    [Guid("7E47F8F4-44DB-4817-9BA2-590A32C8613C")]
    [TypeLibType(4160)]
    public interface IgtPDFEngineX
    {
        /// <summary>
        /// DispId -514 is the standard OLE stock id for Enabled, as -512 below is for Font, so
        /// containers that use stock ids find them. A bool on a COM interface marshals as
        /// VARIANT_BOOL by default, which is -1 for true and 0 for false natively.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }

        /// <summary>
        /// Font travels as the stdole IFontDisp dispatch interface, so a System.Drawing.Font cannot
        /// be assigned directly and must first be converted to an IFontDisp object.
        /// </summary>
        [DispId(-512)]
        stdole.IFontDisp Font { get; set; }

        /// <summary>
        /// This property has only a getter, so callers can only read the object the engine returns
        /// and cannot replace it through this interface.
        /// </summary>
        [DispId(201)]
        gtViewerPreferencesX ViewerPreferences { get; }

        [DispId(203)]
        string FileExtension { get; set; }

        [DispId(204)]
        string FileDescription { get; set; }

        /// <summary>
        /// ComAliasName only records the OLE_COLOR type-library alias; at runtime the value is a
        /// plain 32-bit unsigned integer. A System.Drawing.Color must be converted, for example
        /// with ColorTranslator.ToOle and a cast to uint. The same holds for TextColor, PenColor,
        /// BrushColor and the Col and BackgroundColor parameters further down.
        /// </summary>
        [DispId(205)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor { get; set; }

        /// <summary>
        /// BackgroundImage is exchanged as the stdole IPictureDisp interface, not as a managed
        /// Image, so callers must convert in both directions.
        /// </summary>
        [DispId(206)]
        stdole.IPictureDisp BackgroundImage { get; set; }

        /// <summary>
        /// Enum-typed members marshal as their underlying integer, so a value cast from an
        /// out-of-range int reaches the engine unchanged.
        /// </summary>
        [DispId(207)]
        TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }

        [DispId(208)]
        int InputXRes { get; set; }

        [DispId(209)]
        int InputYRes { get; set; }

        [DispId(210)]
        TxgtPDFFontEncoding FontEncoding { get; set; }

        [DispId(211)]
        void Paint();

        [DispId(212)]
        void BeginDoc();

        [DispId(213)]
        void EndDoc();

        [DispId(214)]
        void NewPage();

        /// <summary>
        /// On by-value parameters, [In] only restates the default direction. MarshalAs BStr makes
        /// the marshaler allocate a BSTR before the call and free it afterwards, so under COM's
        /// in-parameter rule the callee does not own that string.
        /// </summary>
        [DispId(215)]
        void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(216)]
        void SetTextRotation([In] int Angle);

        [DispId(217)]
        bool CompressionEnabled { get; set; }

        [DispId(218)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        [DispId(219)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

        [DispId(220)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        [DispId(221)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

        [DispId(222)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [DispId(223)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [DispId(224)]
        void BeginPara();

        [DispId(225)]
        void EndPara();

        [DispId(226)]
        double NewRowH([In] double Height);

        [DispId(227)]
        void EndTable();

        [DispId(228)]
        void BeginHeader();

        [DispId(229)]
        void EndHeader();

        [DispId(230)]
        void BeginFooter();

        [DispId(231)]
        void EndFooter();

        [DispId(232)]
        void BeginWaterMark();

        [DispId(233)]
        void EndWaterMark();

        /// <summary>
        /// SaveEngineState returns an int, and RestoreEngineState takes an int named Index. The
        /// interface itself ties the two together only by type, so which values are valid is
        /// decided entirely by the COM object.
        /// </summary>
        [DispId(234)]
        int SaveEngineState();

        [DispId(235)]
        void RestoreEngineState([In] int Index);

        [DispId(236)]
        void ClearEngineStates();

        [DispId(237)]
        void SetWorkingPage([In] int PageNo);

        [DispId(238)]
        string FileName { get; set; }

        [DispId(239)]
        double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(240)]
        double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(241)]
        int CurrentPage { get; }

        [DispId(242)]
        int PageCount { get; }

        [DispId(243)]
        TxgtEngineStatus EngineStatus { get; }

        [DispId(244)]
        TxgtReferencePoint ReferencePoint { get; set; }

        [DispId(245)]
        gtPDFEncryptionX Encryption { get; }

        [DispId(246)]
        TxgtUnitType MeasurementUnit { get; set; }

        [DispId(247)]
        gtTextEffectsX TextEffects { get; }

        [DispId(248)]
        bool PrefCalculateVariables { get; set; }

        [DispId(249)]
        bool DoubleBuffered { get; set; }

        /// <summary>
        /// AlignDisabled, VisibleDockClientCount, CurrentPage and PageCount are get-only, so no
        /// setter accessor occupies a vtable slot for them.
        /// </summary>
        [DispId(250)]
        bool AlignDisabled { get; }

        [DispId(251)]
        int VisibleDockClientCount { get; }

        [DispId(252)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [DispId(253)]
        void InitiateAction();

        [DispId(254)]
        bool IsRightToLeft();

        [DispId(255)]
        bool UseRightToLeftReading();

        [DispId(256)]
        bool UseRightToLeftScrollBar();

        [DispId(257)]
        bool Visible { get; set; }

        [DispId(258)]
        void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// DispId -552 is the standard OLE stock id for AboutBox, so containers can invoke it by
        /// that id without reading the type library.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// Canvas arrives as a plain 32-bit int, not an object reference, so the runtime attaches
        /// no wrapper or lifetime management to it.
        /// </summary>
        [DispId(259)]
        int Canvas { get; }

        [DispId(261)]
        gtEMailSettingsX EMailSettings { get; }

        [DispId(262)]
        bool RenderText { get; set; }

        [DispId(263)]
        bool RenderImage { get; set; }

        [DispId(264)]
        bool RenderShape { get; set; }

        [DispId(265)]
        void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(266)]
        double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// TextBox takes double coordinates, while DrawRichTextR and DrawJPEGDirect further down
        /// take int coordinates, so values passed to those two are truncated by any cast the caller
        /// makes.
        /// </summary>
        [DispId(267)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

        /// <summary>
        /// ImageHandle is an ordinary int beside a separate ImageType enum. Nothing in the
        /// signature ties the two together, so a mismatched pair is passed to the engine as given.
        /// </summary>
        [DispId(268)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [DispId(269)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [DispId(270)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

        [DispId(271)]
        void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

        /// <summary>
        /// ImageBuf and BufSize are both plain ints passed by value. Unlike the file-name
        /// overloads, no buffer is marshaled here, so the runtime neither copies nor pins any
        /// managed array for this call.
        /// </summary>
        [DispId(272)]
        void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [DispId(273)]
        void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [DispId(274)]
        void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        /// <summary>
        /// AddImageAsResource and AddImageMemAsResource return an int, while DrawImageRI and
        /// AddThumbnailImageI take an int Index. Only the engine defines which values are valid
        /// there.
        /// </summary>
        [DispId(275)]
        int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

        [DispId(276)]
        int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        /// <summary>
        /// Declaring XPoints and YPoints as object with MarshalAs Struct sends each as a VARIANT. A
        /// managed double[] or int[] becomes a SAFEARRAY inside that VARIANT, built by the
        /// marshaler for the duration of the call. The two arrays are separate parameters, so
        /// nothing here checks that they have the same length.
        /// </summary>
        [DispId(277)]
        void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

        [DispId(278)]
        void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

        [DispId(279)]
        void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

        /// <summary>
        /// The returned gtColumnListX arrives as an interface pointer wrapped in a runtime callable
        /// wrapper. That wrapper holds a reference to the native object until it is released or
        /// finalized.
        /// </summary>
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        [DispId(281)]
        double NewRow();

        /// <summary>
        /// The PlayMetafile overloads take Handle and MetafileBuf as plain ints, so, as with the
        /// image-memory members, nothing is marshaled beyond the integer value.
        /// </summary>
        [DispId(282)]
        void PlayMetafile([In] int Handle);

        [DispId(283)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        [DispId(284)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [DispId(285)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        [DispId(286)]
        TxgtCompressionLevel CompressionLevel { get; set; }

        [DispId(287)]
        TxgtTTFontEmbedding PrefEmbedTrueTypeFonts { get; set; }

        [DispId(288)]
        TxgtPaperSize PagePaperSize { get; set; }

        [DispId(289)]
        double PageWidth { get; set; }

        [DispId(290)]
        double PageHeight { get; set; }

        [DispId(291)]
        TxgtPrinterOrientation PageOrientation { get; set; }

        [DispId(292)]
        double PageLeftMargin { get; set; }

        [DispId(293)]
        double PageRightMargin { get; set; }

        [DispId(294)]
        double PageTopMargin { get; set; }

        [DispId(295)]
        double PageBottomMargin { get; set; }

        [DispId(296)]
        double PageHeaderHeight { get; set; }

        [DispId(297)]
        double PageFooterHeight { get; set; }

        /// <summary>
        /// EncryptionEnabled is a separate bool from the get-only Encryption object above, so
        /// setting one does not change the other through this interface.
        /// </summary>
        [DispId(301)]
        bool EncryptionEnabled { get; set; }

        [DispId(321)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextColor { get; set; }

        [DispId(325)]
        bool BackgroundImageEnabled { get; set; }

        [DispId(326)]
        string LocalizationFile { get; set; }

        [DispId(327)]
        bool AbortCreation { get; set; }

        [DispId(346)]
        gtTextFormattingX TextFormatting { get; }

        [DispId(347)]
        gtTableSettingsX TableSettings { get; }

        [DispId(348)]
        gtFrameX Frame { get; }

        [DispId(349)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PenColor { get; set; }

        [DispId(351)]
        TxgtPenStyle PenStyle { get; set; }

        [DispId(352)]
        int PenWidth { get; set; }

        [DispId(354)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BrushColor { get; set; }

        [DispId(355)]
        TxgtBrushStyle BrushStyle { get; set; }

        [DispId(356)]
        gtImageSettingsX ImageSettings { get; }

        [DispId(358)]
        gtBorderX PageBorder { get; }

        [DispId(359)]
        string DocInfoAuthor { get; set; }

        [DispId(360)]
        string DocInfoSubject { get; set; }

        [DispId(361)]
        string DocInfoCreator { get; set; }

        [DispId(362)]
        string DocInfoTitle { get; set; }

        [DispId(363)]
        string DocInfoKeywords { get; set; }

        [DispId(364)]
        bool PrefOpenAfterCreate { get; set; }

        [DispId(365)]
        bool PrefEmailAfterCreate { get; set; }

        [DispId(366)]
        bool PrefOutputToMemory { get; set; }

        [DispId(367)]
        bool PrefProcessAfterEachPage { get; set; }

        [DispId(368)]
        bool PrefShowSetupDialog { get; set; }

        [DispId(369)]
        bool PrefActiveHyperLinks { get; set; }

        [DispId(370)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        /// <summary>
        /// DispIds 298 to 305 are declared after 370 and 371. This order reflects vtable position,
        /// so moving these members would misroute every later call.
        /// </summary>
        [DispId(298)]
        void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);

        [DispId(299)]
        int AddTOCItem([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int ParentNode, [In] int PageNumber, [In] double Top);

        [DispId(300)]
        int AddTOCItemL([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int ParentNode, [In, MarshalAs(UnmanagedType.BStr)] string URL);

        [DispId(302)]
        void AddThumbnailImage([In] int ImageHandle, [In] TxgtImageType ImageType, [In] int PageNo);

        [DispId(303)]
        void AddThumbnailImageMem([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType, [In] int PageNo);

        [DispId(304)]
        void AddThumbnailImageI([In] int Index, [In] int PageNo);

        /// <summary>
        /// Each Create member returns the interface type that the Add member right after it
        /// accepts. For example, CreateTextAnnotation yields gtPDFTextAnnotationX, which
        /// AddTextAnnotation takes. The same pairing holds for link annotations, the six form-field
        /// kinds, the later annotation kinds and custom doc info.
        /// </summary>
        [DispId(305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFTextAnnotationX CreateTextAnnotation();

        [DispId(306)]
        void AddTextAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFTextAnnotationX Annot);

        [DispId(307)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFLinkAnnotationX CreateLinkAnnotation();

        [DispId(308)]
        void AddLinkAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFLinkAnnotationX Annot);

        [DispId(309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormPushButtonX CreatePushButton();

        [DispId(310)]
        void AddPushButton([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormPushButtonX Item);

        [DispId(311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormCheckBoxX CreateCheckBox();

        [DispId(312)]
        void AddCheckBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormCheckBoxX Item);

        [DispId(313)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormRadioButtonX CreateRadioButton();

        [DispId(314)]
        void AddRadioButton([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormRadioButtonX Item);

        [DispId(315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormTextFieldX CreateTextField();

        [DispId(316)]
        void AddTextField([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormTextFieldX Item);

        [DispId(317)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormComboBoxX CreateComboBox();

        [DispId(318)]
        void AddComboBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormComboBoxX Item);

        [DispId(319)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormListBoxX CreateListBox();

        [DispId(320)]
        void AddListBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormListBoxX Item);

        /// <summary>
        /// GetMemoryBuffer returns a VARIANT converted by the standard rules: a SAFEARRAY becomes a
        /// managed array, and VT_EMPTY becomes null. A caller should therefore test the runtime
        /// type before casting.
        /// </summary>
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();

        [DispId(260)]
        void BeginStamp();

        [DispId(322)]
        void EndStamp();

        /// <summary>
        /// Stream is sent as a VARIANT, so anything the caller passes is converted by the normal
        /// object-to-VARIANT rules. The declaration does not restrict it to any stream type.
        /// </summary>
        [DispId(323)]
        void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);

        [DispId(324)]
        void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

        [DispId(328)]
        void TextOutV([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool TopDown);

        /// <summary>
        /// DrawJPEGDirect takes the image's pixel width and height as separate ints from its Left,
        /// Top, Right and Bottom bounds, with the data passed as a VARIANT.
        /// </summary>
        [DispId(329)]
        void DrawJPEGDirect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int AImagePixelWidth, [In] int AImagePixelHeight, [In, MarshalAs(UnmanagedType.Struct)] object AStream);

        [DispId(330)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFreeTextAnnotX CreateFreeTextAnnot();

        [DispId(331)]
        void AddFreeTextAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFFreeTextAnnotX Item);

        [DispId(333)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFPolygonAnnotX CreatePolygonAnnot();

        [DispId(334)]
        void AddPolygonAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFPolygonAnnotX Item);

        /// <summary>
        /// CreateLineAnnot has DispId 332 yet is declared after 333 and 334. Late-bound callers use
        /// the id, while vtable callers depend only on this position.
        /// </summary>
        [DispId(332)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFLineAnnotX CreateLineAnnot();

        /// <summary>
        /// Unlike its sibling Add members, this parameter is named Value, but it has the same
        /// marshaling as the others.
        /// </summary>
        [DispId(335)]
        void AddLineAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFLineAnnotX Value);

        [DispId(336)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFSquareAnnotX CreateSquareAnnot();

        [DispId(337)]
        void AddSquareAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFSquareAnnotX Item);

        [DispId(338)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFCircleAnnotX CreateCircleAnnot();

        [DispId(339)]
        void AddCircleAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFCircleAnnotX Item);

        [DispId(340)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFPolylineAnnotX CreatePolylineAnnot();

        [DispId(341)]
        void AddPolylineAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFPolylineAnnotX Item);

        [DispId(342)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFTextMarkupAnnotX CreateTextMarkupAnnot();

        [DispId(343)]
        void AddTextMarkupAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFTextMarkupAnnotX Item);

        [DispId(344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFCaretAnnotX CreateCaretAnnot();

        [DispId(345)]
        void AddCaretAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFCaretAnnotX Item);

        [DispId(350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFInkAnnotX CreateInkAnnot();

        [DispId(353)]
        void AddInkAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFInkAnnotX Item);

        [DispId(357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFStampAnnotX CreateStampAnnot();

        [DispId(371)]
        void AddStampAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFStampAnnotX Item);

        [DispId(372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFileAttachmentAnnotX CreateFileAttachmentAnnot();

        [DispId(373)]
        void AddFileAttachmentAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFFileAttachmentAnnotX Item);

        [DispId(374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFCustomDocInfoX CreateCustomDocInfo();

        [DispId(375)]
        void AddCustomDocInfo([In, MarshalAs(UnmanagedType.Interface)] gtPDFCustomDocInfoX Item);

        [DispId(377)]
        gtDocEventJSActionX DocEventJSAction { get; }

        /// <summary>
        /// Each Create action member returns an interface that one AddPageLevel member below
        /// accepts as ActionType, together with a trigger enum and an int PageNo.
        /// </summary>
        [DispId(378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotGoToActionX CreateGotoAction();

        [DispId(379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotLinkActionX CreateLinkAction();

        [DispId(380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotRemoteGotoActionX CreateRemoteGotoAction();

        [DispId(381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotLaunchActionX CreateLaunchAction();

        [DispId(382)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotNamedActionX CreateNamedAction();

        [DispId(383)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotJSActionX CreateJSAction();

        /// <summary>
        /// There are six AddPageLevel members, one for each action interface created above. Each
        /// passes its action object as an interface pointer, so the engine receives a reference to
        /// the same native object the caller holds.
        /// </summary>
        [DispId(384)]
        void AddPageLevelGotoAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotGoToActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [DispId(385)]
        void AddPageLevelLinkAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotLinkActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [DispId(386)]
        void AddPageLevelRemoteGotoAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotRemoteGotoActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [DispId(387)]
        void AddPageLevelLaunchAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotLaunchActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [DispId(388)]
        void AddPageLevelNamedAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotNamedActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [DispId(389)]
        void AddPageLevelJSAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotJSActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        /// <summary>
        /// LicenseKey travels as a BSTR, and the result comes back as a VARIANT_BOOL converted to a
        /// managed bool.
        /// </summary>
        [DispId(376)]
        bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [DispId(390)]
        bool BiDi { get; set; }

        [DispId(391)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        [DispId(392)]
        void HTMLTextOut([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);

        /// <summary>
        /// The FileName and BackgroundColor parameters here are separate from the FileName and
        /// BackgroundColor properties. Passing values does not assign those properties through this
        /// interface.
        /// </summary>
        [DispId(393)]
        void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [DispId(394)]
        bool PrefUseImagesAsResources { get; set; }

        /// <summary>
        /// DrawImageFileXY and DrawImageFileR take a path as a BSTR, so the image data itself is
        /// never marshaled across the call.
        /// </summary>
        [DispId(395)]
        void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(396)]
        void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The four Clear members take no arguments and return nothing, so a caller cannot tell
        /// from the call alone whether anything was cleared.
        /// </summary>
        [DispId(397)]
        void ClearHeader();

        [DispId(398)]
        void ClearFooter();

        [DispId(399)]
        void ClearWatermark();

        [DispId(400)]
        void ClearStamp();

        /// <summary>
        /// This is the last declared member. Appending a new member after it keeps every earlier
        /// vtable slot unchanged, whereas inserting one earlier shifts every slot below it.
        /// </summary>
        [DispId(401)]
        string FontEmbedExcludeList { get; set; }
}
}

/*
 * Declares, as a managed COM import, the dual automation interface of a document engine that draws
 * text, shapes, images, metafiles and tables onto pages. Managed code obtains it by casting an
 * object created from the COM class, and that cast runs QueryInterface with the IID below.
 * Early-bound calls go through vtable slots laid out in the order the members are declared here.
 * Late-bound calls go through the DispId numbers instead, so both the order and the numbers have
 * to keep matching the component's type library. Strings cross as BSTRs, object parameters as
 * VARIANTs, and colors as unsigned 32-bit OLE_COLOR values.
 */
namespace eDocEngineX {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means the runtime supplies no implementation; every call is forwarded to the COM
    /// object. With no InterfaceType attribute the interface is treated as dual, so the three
    /// IUnknown and four IDispatch methods fill the first seven vtable slots and Enabled's getter
    /// is slot eight.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation), Guid("89ef30fd-2f23-48bf-b8a5-9733f2403f2f")]
    public interface IgtRTFEngineX {
        /// <summary>
        /// -514 is the standard stock DispId for Enabled, and -512 below is the stock DispId for
        /// Font, so hosts that set stock properties by number reach these two members.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }

        [DispId(-512)]
        stdole.IFontDisp Font { get; set; }

        /// <summary>
        /// The custom DispIds start at 201 but do not stay in declaration order further down (245,
        /// 261, 282, 283 and 296 are declared out of sequence). Reordering members to sort by
        /// DispId would leave late binding intact but shift the vtable slots used by early-bound
        /// callers.
        /// </summary>
        [DispId(201)]
        void BeginPara();
        
        [DispId(202)]
        void BeginTab();
        
        /// <summary>
        /// BStr is also the default for strings on COM interfaces, so the explicit attribute does
        /// not change the marshaling; a null managed string crosses as a null BSTR.
        /// </summary>
        [DispId(203)]
        double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(204)]
        void EndTab();
        
        [DispId(205)]
        void SetDefaultTabStop([In] double Value);
        
        [DispId(206)]
        void InsertBookmark([In, MarshalAs(UnmanagedType.BStr)] string BookmarkName, [In] double X, [In] double Y);
        
        /// <summary>
        /// This property and SetDefaultTabStop are separate members, each with its own DispId and
        /// vtable slots; the getter and the setter here take one slot each.
        /// </summary>
        [DispId(207)]
        double DefaultTabStop { get; set; }

        [DispId(208)]
        string FileExtension { get; set; }

        [DispId(209)]
        string FileDescription { get; set; }

        /// <summary>
        /// IPictureDisp and IFontDisp come from the stdole interop assembly, so callers pass the
        /// standard OLE picture and font wrappers rather than managed Image or Font objects.
        /// </summary>
        [DispId(210)]
        stdole.IPictureDisp BackgroundImage { get; set; }

        [DispId(211)]
        TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }

        [DispId(212)]
        TxgtRTFEncodingType DocumentEncodingType { get; set; }

        [DispId(213)]
        void BeginDoc();
        
        [DispId(214)]
        void EndDoc();
        
        [DispId(215)]
        void NewPage();
        
        [DispId(216)]
        void SetTextRotation([In] int Angle);
        
        [DispId(217)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        
        /// <summary>
        /// Bool parameters and returns on this interface marshal as VARIANT_BOOL by default, where
        /// true crosses as -1 and false as 0.
        /// </summary>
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
        void EndPara();
        
        [DispId(225)]
        double NewRowH([In] double Height);
        
        [DispId(226)]
        void EndTable();
        
        [DispId(227)]
        void BeginHeader();
        
        [DispId(228)]
        void EndHeader();
        
        [DispId(229)]
        void BeginFooter();
        
        [DispId(230)]
        void EndFooter();
        
        [DispId(231)]
        void BeginWaterMark();
        
        [DispId(232)]
        void EndWaterMark();
        
        [DispId(233)]
        int SaveEngineState();
        
        [DispId(234)]
        void RestoreEngineState([In] int Index);
        
        [DispId(235)]
        void ClearEngineStates();
        
        [DispId(236)]
        void SetWorkingPage([In] int PageNo);
        
        [DispId(237)]
        string FileName { get; set; }

        [DispId(238)]
        double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(239)]
        double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// A get-only property has only a getter slot. Adding a setter here would insert a slot and
        /// move every later member by one, breaking early-bound calls.
        /// </summary>
        [DispId(240)]
        int CurrentPage { get; }

        [DispId(241)]
        int PageCount { get; }

        [DispId(242)]
        TxgtEngineStatus EngineStatus { get; }

        [DispId(243)]
        TxgtReferencePoint ReferencePoint { get; set; }

        [DispId(244)]
        void Paint();
        
        [DispId(246)]
        TxgtUnitType MeasurementUnit { get; set; }

        [DispId(247)]
        int PageBinNumber { get; set; }

        [DispId(248)]
        bool PrefCalculateVariables { get; set; }

        [DispId(249)]
        bool DoubleBuffered { get; set; }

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
        /// -552 is the stock DispId for AboutBox, the standard member that control containers call
        /// to show a component's about dialog.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        [DispId(259)]
        int Canvas { get; }

        /// <summary>
        /// The VARIANT the component returns is unpacked into the matching managed type. For
        /// example, a SAFEARRAY of bytes arrives as byte[] and an empty VARIANT arrives as null.
        /// </summary>
        [DispId(260)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        /// <summary>
        /// Interface-typed properties need no attribute, because interface marshaling is the
        /// default. Each read returns a runtime callable wrapper around the component's sub-object.
        /// </summary>
        [DispId(262)]
        gtEMailSettingsX EMailSettings { get; }

        [DispId(263)]
        bool RenderText { get; set; }

        [DispId(264)]
        bool RenderImage { get; set; }

        [DispId(265)]
        bool RenderShape { get; set; }

        [DispId(266)]
        void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(267)]
        void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(268)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        
        [DispId(269)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        
        [DispId(270)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        
        [DispId(271)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        
        [DispId(272)]
        void DrawImageC(int ColumnNo, double Width, double Height, int ImageHandle, TxgtImageType ImageType);
        
        [DispId(273)]
        void DrawImageMemXY(double X, double Y, int ImageBuf, int BufSize, TxgtImageType ImageType);
        
        [DispId(274)]
        void DrawImageMemR(double Left, double Top, double Right, double Bottom, int ImageBuf, int BufSize, TxgtImageType ImageType);
        
        [DispId(275)]
        void DrawImageMemC(int ColumnNo, double Width, double Height, int ImageBuf, int BufSize, TxgtImageType ImageType);
        
        [DispId(276)]
        int AddImageAsResource(int ImageHandle, TxgtImageType ImageType);
        
        [DispId(277)]
        int AddImageMemAsResource(int ImageBuf, int BufSize, TxgtImageType ImageType);
        
        /// <summary>
        /// Each point list travels as a VARIANT. A managed double[] such as {0, 10, 5} is wrapped
        /// as a SAFEARRAY of doubles inside it, and the X and Y lists are passed as two separate
        /// arguments.
        /// </summary>
        [DispId(278)]
        void Polygon(
                    [In, MarshalAs(UnmanagedType.Struct)] object XPoints, 
                    [In, MarshalAs(UnmanagedType.Struct)] object YPoints, 
                    [In] bool IsFill);
        
        [DispId(279)]
        void PolyLine(
                     [In, MarshalAs(UnmanagedType.Struct)] object XPoints, 
                     [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        [DispId(280)]
        void PolyBezier(
                       [In, MarshalAs(UnmanagedType.Struct)] object XPoints, 
                       [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper that the caller
        /// holds until the runtime releases it.
        /// </summary>
        [DispId(281)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable(double X, double Y, int NoColumns);
        
        /// <summary>
        /// DispId 283 is declared before 282, which sits further down on NewRow. Slot order comes
        /// from this declaration order, not from the numbers.
        /// </summary>
        [DispId(283)]
        void PlayMetafile(int Handle);
        
        [DispId(284)]
        void PlayMetafileXY(double X, double Y, int Handle);
        
        [DispId(285)]
        void PlayMetafileMem(int MetafileBuf, int BufSize);
        
        [DispId(286)]
        void PlayMetafileMemXY(double X, double Y, int MetafileBuf, int BufSize);
        
        /// <summary>
        /// NewRow's slot comes after PlayMetafileMemXY even though its DispId is lower. It has to
        /// stay here to line up with the component's vtable.
        /// </summary>
        [DispId(282)]
        double NewRow();
        
        /// <summary>
        /// DispId 245 sits out of sequence at this position. Like NewRow, its vtable slot depends
        /// only on where it is declared.
        /// </summary>
        [DispId(245)]
        void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        
        [DispId(287)]
        gtTextFormattingX TextFormatting { get; }

        [DispId(288)]
        gtTableSettingsX TableSettings { get; }

        [DispId(289)]
        gtFrameX Frame { get; }

        [DispId(290)]
        gtImageSettingsX ImageSettings { get; }

        [DispId(291)]
        gtBorderX PageBorder { get; }

        /// <summary>
        /// OLE_COLOR uses COLORREF byte order 0x00BBGGRR, so 0x000000FF is pure red and 0x00FF0000
        /// pure blue. A high byte of 0x80 marks a system color index instead of an RGB value.
        /// </summary>
        [DispId(292)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PenColor { get; set; }

        [DispId(293)]
        bool AbortCreation { get; set; }

        [DispId(294)]
        TxgtPenStyle PenStyle { get; set; }

        [DispId(295)]
        int PenWidth { get; set; }

        [DispId(297)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BrushColor { get; set; }

        [DispId(298)]
        TxgtBrushStyle BrushStyle { get; set; }

        [DispId(299)]
        string DocInfoAuthor { get; set; }

        [DispId(300)]
        string DocInfoSubject { get; set; }

        [DispId(301)]
        string DocInfoCreator { get; set; }

        [DispId(302)]
        string DocInfoTitle { get; set; }

        [DispId(303)]
        string DocInfoKeywords { get; set; }

        [DispId(304)]
        bool PrefOpenAfterCreate { get; set; }

        [DispId(305)]
        bool PrefEmailAfterCreate { get; set; }

        [DispId(306)]
        bool PrefOutputToMemory { get; set; }

        [DispId(307)]
        bool PrefProcessAfterEachPage { get; set; }

        [DispId(308)]
        bool PrefShowSetupDialog { get; set; }

        [DispId(309)]
        bool PrefActiveHyperLinks { get; set; }

        [DispId(310)]
        TxgtPaperSize PagePaperSize { get; set; }

        [DispId(311)]
        double PageWidth { get; set; }

        [DispId(312)]
        double PageHeight { get; set; }

        [DispId(313)]
        TxgtPrinterOrientation PageOrientation { get; set; }

        [DispId(314)]
        double PageLeftMargin { get; set; }

        [DispId(315)]
        double PageRightMargin { get; set; }

        [DispId(316)]
        double PageTopMargin { get; set; }

        [DispId(317)]
        double PageBottomMargin { get; set; }

        [DispId(318)]
        double PageHeaderHeight { get; set; }

        [DispId(319)]
        double PageFooterHeight { get; set; }

        [DispId(320)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextColor { get; set; }

        /// <summary>
        /// Declaring the parameter as object lets callers pass either a single number or an array,
        /// and the marshaler wraps either one in a VARIANT.
        /// </summary>
        [DispId(321)]
        void InsertTabStop([In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// BeginStamp and EndStamp carry DispIds 261 and 296, far from their declared position.
        /// Their slots follow the declaration order, so they must stay here.
        /// </summary>
        [DispId(261)]
        void BeginStamp();
        
        [DispId(296)]
        void EndStamp();
        
        [DispId(322)]
        bool PrefGraphicDataInBinary { get; set; }

        [DispId(323)]
        bool PrefMetafileAsImage { get; set; }

        [DispId(324)]
        void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// Unlike the double coordinates used by most drawing members, the rectangle here is given
        /// in 32-bit integers. Col is an OLE_COLOR in the same 0x00BBGGRR layout as PenColor.
        /// </summary>
        [DispId(325)]
        void DrawRichTextR(
                          [In, MarshalAs(UnmanagedType.Struct)] object Stream, 
                          [In] int Left, 
                          [In] int Top, 
                          [In] int Right, 
                          [In] int Bottom, 
                          [In] int StartPos, 
                          [In] int EndPos, 
                          [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        
        [DispId(326)]
        bool BackgroundImageEnabled { get; set; }

        [DispId(327)]
        string LocalizationFile { get; set; }

        /// <summary>
        /// The license key crosses as a BSTR, and the result comes back as a VARIANT_BOOL that the
        /// marshaler turns into a managed bool.
        /// </summary>
        [DispId(328)]
        bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [DispId(329)]
        void PlayMetafileRect(double Left, double Top, double Right, double Bottom, int Handle);
        
        [DispId(330)]
        void HTMLTextOut(
                        [In] double X, 
                        [In] double Y, 
                        [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);
        
        /// <summary>
        /// The rectangle is given in doubles here while DrawRichTextR uses ints, so values cannot
        /// be passed between the two without conversion.
        /// </summary>
        [DispId(331)]
        void ExportRichText(
                           [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
                           [In] double Left, 
                           [In] double Top, 
                           [In] double Right, 
                           [In] double Bottom, 
                           [In] int StartPos, 
                           [In] int EndPos, 
                           [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        [DispId(332)]
        int InputXRes { get; set; }

        [DispId(333)]
        int InputYRes { get; set; }

        [DispId(334)]
        bool PrefUseImagesAsResources { get; set; }

        [DispId(335)]
        void DrawImageFileXY(
                            [In] double X, 
                            [In] double Y, 
                            [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(336)]
        void DrawImageFileR(
                           [In] double Left, 
                           [In] double Top, 
                           [In] double Right, 
                           [In] double Bottom, 
                           [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(337)]
        void ClearHeader();
        
        [DispId(338)]
        void ClearFooter();
        
        [DispId(339)]
        void ClearWatermark();
        
        /// <summary>
        /// ClearStamp occupies the last vtable slot. New members have to be appended after it, with
        /// DispIds matching the type library, so the slots already in use stay where they are.
        /// </summary>
        [DispId(340)]
        void ClearStamp();
    }
}

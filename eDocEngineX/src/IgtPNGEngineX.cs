#pragma warning disable 1591

namespace eDocEngineX
{
    /// <summary>
    /// Dispatch interface IgtPNGEngineX
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("68FF0ADA-1D07-4F9C-8B89-9F5A90D3DDBE")]
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IgtPNGEngineX
    {
        [System.Runtime.InteropServices.DispId(-514)]
        bool Enabled { get; set; }

        [System.Runtime.InteropServices.DispId(-512)]
        stdole.IFontDisp Font { get; set; }

        [System.Runtime.InteropServices.DispId(201)]
        TxgtPNGColorType ColorType { get; set; }

        [System.Runtime.InteropServices.DispId(202)]
        string FileExtension { get; set; }

        [System.Runtime.InteropServices.DispId(203)]
        string FileDescription { get; set; }

        /// <summary>
        /// DISPID 204 - BeginDoc
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        void BeginDoc();

        /// <summary>
        /// DISPID 205 - EndDoc
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        void EndDoc();

        /// <summary>
        /// DISPID 206 - NewPage
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        void NewPage();

        /// <summary>
        /// DISPID 207 - TextOutXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        void TextOutXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DISPID 208 - SetTextRotation
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        void SetTextRotation(
            [System.Runtime.InteropServices.In] int Angle);

        /// <summary>
        /// DISPID 209 - LineA
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        void LineA(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2);

        /// <summary>
        /// DISPID 210 - Rectangle
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        void Rectangle(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 211 - RoundRect
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        void RoundRect(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] double X3, 
            [System.Runtime.InteropServices.In] double Y3, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 212 - Ellipse
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        void Ellipse(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 213 - Arc
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        void Arc(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] double X3, 
            [System.Runtime.InteropServices.In] double Y3, 
            [System.Runtime.InteropServices.In] double X4, 
            [System.Runtime.InteropServices.In] double Y4);

        /// <summary>
        /// DISPID 214 - Pie
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        void Pie(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] double X3, 
            [System.Runtime.InteropServices.In] double Y3, 
            [System.Runtime.InteropServices.In] double X4, 
            [System.Runtime.InteropServices.In] double Y4, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 215 - Chord
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        void Chord(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] double X3, 
            [System.Runtime.InteropServices.In] double Y3, 
            [System.Runtime.InteropServices.In] double X4, 
            [System.Runtime.InteropServices.In] double Y4, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 216 - BeginPara
        /// </summary>
        [System.Runtime.InteropServices.DispId(216)]
        void BeginPara();

        /// <summary>
        /// DISPID 217 - EndPara
        /// </summary>
        [System.Runtime.InteropServices.DispId(217)]
        void EndPara();

        /// <summary>
        /// DISPID 218 - NewRowH
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        double NewRowH(
            [System.Runtime.InteropServices.In] double Height);

        /// <summary>
        /// DISPID 219 - EndTable
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        void EndTable();

        /// <summary>
        /// DISPID 220 - BeginHeader
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        void BeginHeader();

        /// <summary>
        /// DISPID 221 - EndHeader
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        void EndHeader();

        /// <summary>
        /// DISPID 222 - BeginFooter
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        void BeginFooter();

        /// <summary>
        /// DISPID 223 - EndFooter
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        void EndFooter();

        /// <summary>
        /// DISPID 224 - BeginWaterMark
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        void BeginWaterMark();

        /// <summary>
        /// DISPID 225 - EndWaterMark
        /// </summary>
        [System.Runtime.InteropServices.DispId(225)]
        void EndWaterMark();

        /// <summary>
        /// DISPID 226 - BeginStamp
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        void BeginStamp();

        /// <summary>
        /// DISPID 227 - EndStamp
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        void EndStamp();

        /// <summary>
        /// DISPID 228 - SaveEngineState
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        int SaveEngineState();

        /// <summary>
        /// DISPID 229 - RestoreEngineState
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        void RestoreEngineState(
            [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// DISPID 230 - ClearEngineStates
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        void ClearEngineStates();

        /// <summary>
        /// DISPID 231 - SetWorkingPage
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        void SetWorkingPage(
            [System.Runtime.InteropServices.In] int PageNo);

        [System.Runtime.InteropServices.DispId(232)]
        string FileName { get; set; }

        [System.Runtime.InteropServices.DispId(233)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor { get; set; }

        [System.Runtime.InteropServices.DispId(234)]
        stdole.IPictureDisp BackgroundImage { get; set; }

        [System.Runtime.InteropServices.DispId(235)]
        TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }

        [System.Runtime.InteropServices.DispId(236)]
        double ScaleX { get; set; }

        [System.Runtime.InteropServices.DispId(237)]
        double ScaleY { get; set; }

        /// <summary>
        /// DISPID 238 - TextWidth
        /// </summary>
        [System.Runtime.InteropServices.DispId(238)]
        double TextWidth(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DISPID 239 - TextHeight
        /// </summary>
        [System.Runtime.InteropServices.DispId(239)]
        double TextHeight(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        [System.Runtime.InteropServices.DispId(240)]
        int CurrentPage { get; }

        [System.Runtime.InteropServices.DispId(241)]
        int PageCount { get; }

        [System.Runtime.InteropServices.DispId(242)]
        TxgtEngineStatus EngineStatus { get; }

        [System.Runtime.InteropServices.DispId(243)]
        TxgtReferencePoint ReferencePoint { get; set; }

        /// <summary>
        /// DISPID 244 - Paint
        /// </summary>
        [System.Runtime.InteropServices.DispId(244)]
        void Paint();

        [System.Runtime.InteropServices.DispId(245)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TextColor { get; set; }

        [System.Runtime.InteropServices.DispId(246)]
        TxgtUnitType MeasurementUnit { get; set; }

        [System.Runtime.InteropServices.DispId(247)]
        bool PrefCalculateVariables { get; set; }

        [System.Runtime.InteropServices.DispId(248)]
        bool AbortCreation { get; set; }

        [System.Runtime.InteropServices.DispId(249)]
        bool DoubleBuffered { get; set; }

        [System.Runtime.InteropServices.DispId(250)]
        bool AlignDisabled { get; }

        [System.Runtime.InteropServices.DispId(251)]
        int VisibleDockClientCount { get; }

        /// <summary>
        /// DISPID 252 - DrawTextBiDiModeFlagsReadingOnly
        /// </summary>
        [System.Runtime.InteropServices.DispId(252)]
        int DrawTextBiDiModeFlagsReadingOnly();

        /// <summary>
        /// DISPID 253 - InitiateAction
        /// </summary>
        [System.Runtime.InteropServices.DispId(253)]
        void InitiateAction();

        /// <summary>
        /// DISPID 254 - IsRightToLeft
        /// </summary>
        [System.Runtime.InteropServices.DispId(254)]
        bool IsRightToLeft();

        /// <summary>
        /// DISPID 255 - UseRightToLeftReading
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        bool UseRightToLeftReading();

        /// <summary>
        /// DISPID 256 - UseRightToLeftScrollBar
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        bool UseRightToLeftScrollBar();

        [System.Runtime.InteropServices.DispId(257)]
        bool Visible { get; set; }

        /// <summary>
        /// DISPID 258 - SetSubComponent
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        void SetSubComponent(
            [System.Runtime.InteropServices.In] bool IsSubComponent);

        /// <summary>
        /// DISPID -552 - AboutBox
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();

        [System.Runtime.InteropServices.DispId(259)]
        int Canvas { get; }

        [System.Runtime.InteropServices.DispId(261)]
        gtEMailSettingsX EMailSettings { get; }

        [System.Runtime.InteropServices.DispId(262)]
        bool RenderText { get; set; }

        [System.Runtime.InteropServices.DispId(263)]
        bool RenderImage { get; set; }

        [System.Runtime.InteropServices.DispId(264)]
        bool RenderShape { get; set; }

        /// <summary>
        /// DISPID 265 - TextOutC
        /// </summary>
        [System.Runtime.InteropServices.DispId(265)]
        void TextOutC(
            [System.Runtime.InteropServices.In] int ColumnNo, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DISPID 266 - TextOut
        /// </summary>
        [System.Runtime.InteropServices.DispId(266)]
        double TextOut(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DISPID 267 - TextBox
        /// </summary>
        [System.Runtime.InteropServices.DispId(267)]
        void TextBox(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
            [System.Runtime.InteropServices.In] TxgtHAlignment HAlignment, 
            [System.Runtime.InteropServices.In] TxgtVAlignment VAlignment);

        /// <summary>
        /// DISPID 268 - DrawImageXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(268)]
        void DrawImageXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In] int ImageHandle, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 269 - DrawImageR
        /// </summary>
        [System.Runtime.InteropServices.DispId(269)]
        void DrawImageR(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int ImageHandle, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 270 - DrawImageRI
        /// </summary>
        [System.Runtime.InteropServices.DispId(270)]
        void DrawImageRI(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// DISPID 271 - DrawImageC
        /// </summary>
        [System.Runtime.InteropServices.DispId(271)]
        void DrawImageC(
            [System.Runtime.InteropServices.In] int ColumnNo, 
            [System.Runtime.InteropServices.In] double Width, 
            [System.Runtime.InteropServices.In] double Height, 
            [System.Runtime.InteropServices.In] int ImageHandle, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 272 - DrawImageMemXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        void DrawImageMemXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In] int ImageBuf, 
            [System.Runtime.InteropServices.In] int BufSize, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 273 - DrawImageMemR
        /// </summary>
        [System.Runtime.InteropServices.DispId(273)]
        void DrawImageMemR(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int ImageBuf, 
            [System.Runtime.InteropServices.In] int BufSize, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 274 - DrawImageMemC
        /// </summary>
        [System.Runtime.InteropServices.DispId(274)]
        void DrawImageMemC(
            [System.Runtime.InteropServices.In] int ColumnNo, 
            [System.Runtime.InteropServices.In] double Width, 
            [System.Runtime.InteropServices.In] double Height, 
            [System.Runtime.InteropServices.In] int ImageBuf, 
            [System.Runtime.InteropServices.In] int BufSize, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 275 - AddImageAsResource
        /// </summary>
        [System.Runtime.InteropServices.DispId(275)]
        int AddImageAsResource(
            [System.Runtime.InteropServices.In] int ImageHandle, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 276 - AddImageMemAsResource
        /// </summary>
        [System.Runtime.InteropServices.DispId(276)]
        int AddImageMemAsResource(
            [System.Runtime.InteropServices.In] int ImageBuf, 
            [System.Runtime.InteropServices.In] int BufSize, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 277 - Polygon
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        void Polygon(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 278 - PolyLine
        /// </summary>
        [System.Runtime.InteropServices.DispId(278)]
        void PolyLine(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);

        /// <summary>
        /// DISPID 279 - PolyBezier
        /// </summary>
        [System.Runtime.InteropServices.DispId(279)]
        void PolyBezier(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);

        /// <summary>
        /// DISPID 280 - BeginTable
        /// </summary>
        [System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        gtColumnListX BeginTable(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In] int NoColumns);

        /// <summary>
        /// DISPID 281 - NewRow
        /// </summary>
        [System.Runtime.InteropServices.DispId(281)]
        double NewRow();

        /// <summary>
        /// DISPID 282 - PlayMetafile
        /// </summary>
        [System.Runtime.InteropServices.DispId(282)]
        void PlayMetafile(
            [System.Runtime.InteropServices.In] int Handle);

        /// <summary>
        /// DISPID 283 - PlayMetafileXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(283)]
        void PlayMetafileXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In] int Handle);

        /// <summary>
        /// DISPID 284 - PlayMetafileMem
        /// </summary>
        [System.Runtime.InteropServices.DispId(284)]
        void PlayMetafileMem(
            [System.Runtime.InteropServices.In] int MetafileBuf, 
            [System.Runtime.InteropServices.In] int BufSize);

        /// <summary>
        /// DISPID 285 - PlayMetafileMemXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(285)]
        void PlayMetafileMemXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In] int MetafileBuf, 
            [System.Runtime.InteropServices.In] int BufSize);

        [System.Runtime.InteropServices.DispId(287)]
        bool BackgroundImageEnabled { get; set; }

        [System.Runtime.InteropServices.DispId(288)]
        string LocalizationFile { get; set; }

        [System.Runtime.InteropServices.DispId(292)]
        bool PrefUseImagesAsResources { get; set; }

        [System.Runtime.InteropServices.DispId(346)]
        gtTextFormattingX TextFormatting { get; }

        [System.Runtime.InteropServices.DispId(347)]
        gtTableSettingsX TableSettings { get; }

        [System.Runtime.InteropServices.DispId(348)]
        gtFrameX Frame { get; }

        [System.Runtime.InteropServices.DispId(349)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint PenColor { get; set; }

        [System.Runtime.InteropServices.DispId(351)]
        TxgtPenStyle PenStyle { get; set; }

        [System.Runtime.InteropServices.DispId(352)]
        int PenWidth { get; set; }

        [System.Runtime.InteropServices.DispId(354)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BrushColor { get; set; }

        [System.Runtime.InteropServices.DispId(355)]
        TxgtBrushStyle BrushStyle { get; set; }

        [System.Runtime.InteropServices.DispId(356)]
        gtImageSettingsX ImageSettings { get; }

        [System.Runtime.InteropServices.DispId(358)]
        gtBorderX PageBorder { get; }

        [System.Runtime.InteropServices.DispId(359)]
        string DocInfoAuthor { get; set; }

        [System.Runtime.InteropServices.DispId(360)]
        string DocInfoSubject { get; set; }

        [System.Runtime.InteropServices.DispId(361)]
        string DocInfoCreator { get; set; }

        [System.Runtime.InteropServices.DispId(362)]
        string DocInfoTitle { get; set; }

        [System.Runtime.InteropServices.DispId(363)]
        string DocInfoKeywords { get; set; }

        [System.Runtime.InteropServices.DispId(364)]
        bool PrefOpenAfterCreate { get; set; }

        [System.Runtime.InteropServices.DispId(365)]
        bool PrefEmailAfterCreate { get; set; }

        [System.Runtime.InteropServices.DispId(366)]
        bool PrefOutputToMemory { get; set; }

        [System.Runtime.InteropServices.DispId(367)]
        bool PrefProcessAfterEachPage { get; set; }

        [System.Runtime.InteropServices.DispId(368)]
        bool PrefShowSetupDialog { get; set; }

        [System.Runtime.InteropServices.DispId(369)]
        gtPNGPixelDimensionsX PixelDimensions { get; }

        [System.Runtime.InteropServices.DispId(370)]
        gtPNGTransparencyX Transparency { get; }

        [System.Runtime.InteropServices.DispId(371)]
        TxgtPaperSize PagePaperSize { get; set; }

        [System.Runtime.InteropServices.DispId(372)]
        double PageWidth { get; set; }

        [System.Runtime.InteropServices.DispId(373)]
        double PageHeight { get; set; }

        [System.Runtime.InteropServices.DispId(374)]
        TxgtPrinterOrientation PageOrientation { get; set; }

        [System.Runtime.InteropServices.DispId(375)]
        double PageLeftMargin { get; set; }

        [System.Runtime.InteropServices.DispId(376)]
        double PageRightMargin { get; set; }

        [System.Runtime.InteropServices.DispId(377)]
        double PageTopMargin { get; set; }

        [System.Runtime.InteropServices.DispId(378)]
        double PageBottomMargin { get; set; }

        [System.Runtime.InteropServices.DispId(379)]
        double PageHeaderHeight { get; set; }

        [System.Runtime.InteropServices.DispId(380)]
        double PageFooterHeight { get; set; }

        /// <summary>
        /// DISPID 381 - GetMemoryBuffer
        /// </summary>
        [System.Runtime.InteropServices.DispId(381)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMemoryBuffer();

        /// <summary>
        /// DISPID 260 - DrawRichText
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        void DrawRichText(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// DISPID 286 - DrawRichTextR
        /// </summary>
        [System.Runtime.InteropServices.DispId(286)]
        void DrawRichTextR(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, 
            [System.Runtime.InteropServices.In] int Left, 
            [System.Runtime.InteropServices.In] int Top, 
            [System.Runtime.InteropServices.In] int Right, 
            [System.Runtime.InteropServices.In] int Bottom, 
            [System.Runtime.InteropServices.In] int StartPos, 
            [System.Runtime.InteropServices.In] int EndPos, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Col);

        /// <summary>
        /// DISPID 289 - ActivateLicense
        /// </summary>
        [System.Runtime.InteropServices.DispId(289)]
        bool ActivateLicense(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);

        /// <summary>
        /// DISPID 290 - PlayMetafileRect
        /// </summary>
        [System.Runtime.InteropServices.DispId(290)]
        void PlayMetafileRect(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int Handle);

        /// <summary>
        /// DISPID 291 - ExportRichText
        /// </summary>
        [System.Runtime.InteropServices.DispId(291)]
        void ExportRichText(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int StartPos, 
            [System.Runtime.InteropServices.In] int EndPos, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        /// <summary>
        /// DISPID 293 - DrawImageFileXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(293)]
        void DrawImageFileXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DISPID 294 - DrawImageFileR
        /// </summary>
        [System.Runtime.InteropServices.DispId(294)]
        void DrawImageFileR(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DISPID 295 - ClearHeader
        /// </summary>
        [System.Runtime.InteropServices.DispId(295)]
        void ClearHeader();

        /// <summary>
        /// DISPID 296 - ClearFooter
        /// </summary>
        [System.Runtime.InteropServices.DispId(296)]
        void ClearFooter();

        /// <summary>
        /// DISPID 297 - ClearWatermark
        /// </summary>
        [System.Runtime.InteropServices.DispId(297)]
        void ClearWatermark();

        /// <summary>
        /// DISPID 298 - ClearStamp
        /// </summary>
        [System.Runtime.InteropServices.DispId(298)]
        void ClearStamp();
    }
}

#pragma warning restore 1591

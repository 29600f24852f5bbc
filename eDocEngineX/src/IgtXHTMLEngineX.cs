/*
 * Declares the COM contract for an HTML document engine that .NET code calls into. The interface
 * has no implementation, so the runtime forwards every member to the imported COM object whose
 * interface ID is the GUID below. Early-bound calls go through the vtable of the dual interface in
 * declaration order, and late-bound calls go through IDispatch using each member's DispId. Strings
 * cross as BSTR, object values as VARIANT, enums as their underlying integers and colors as 32-bit
 * OLE_COLOR values.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using eDocEngineX;

    /// <summary>
    /// ComImport with this GUID binds the type to an existing COM interface ID. If the GUID does
    /// not match what the object implements, QueryInterface fails and the cast raises
    /// InvalidCastException. No InterfaceType attribute is given, so the runtime treats the
    /// interface as dual, and the declaration order of members assigns the vtable slots.
    /// Reordering, inserting or removing a member shifts every later slot, and early-bound calls
    /// then reach the wrong native method.
    /// </summary>
    [ComImport, Guid("F00561C8-11D7-4A26-A459-9F392C45BB7C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtXHTMLEngineX
    {
        /// <summary>
        /// DispId -514 is the standard OLE stock Enabled property (DISPID_ENABLED). Containers that
        /// look up stock properties by number find it here.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }

        /// <summary>
        /// -512 is the stock Font id (DISPID_FONT). The value is an stdole.IFontDisp COM font
        /// object, not a System.Drawing.Font.
        /// </summary>
        [DispId(-512)]
        stdole.IFontDisp Font { get; set; }

        /// <summary>
        /// Hex and decimal DispIds are mixed but form one sequence: 0xc9 is 201 and 0xca is 202,
        /// and OutputStylesToCSSFile follows at 203. [In] marks every argument as flowing only to
        /// the COM object, so nothing is marshaled back. Caption travels as a BSTR, the two ints as
        /// 32-bit values and Top as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        int AddTOCItem([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In] int PageNumber, [In] double Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void NewPage();

        /// <summary>
        /// A read/write property uses a single DispId for both accessors. The runtime issues a
        /// property-get or a property-put against that id depending on which accessor is used.
        /// </summary>
        [DispId(203)]
        bool OutputStylesToCSSFile { get; set; }

        [DispId(204)]
        bool OutputScriptsToJSFile { get; set; }

        /// <summary>
        /// String properties carry no MarshalAs attribute. In a COM interface they still default to
        /// BSTR, the same as the explicit BStr on method parameters.
        /// </summary>
        [DispId(205)]
        string CSSFileName { get; set; }

        [DispId(206)]
        string JSFileName { get; set; }

        /// <summary>
        /// IPictureDisp is the OLE picture object. A System.Drawing.Image must be converted to it
        /// first, for example with AxHost.GetIPictureDispFromPicture.
        /// </summary>
        [DispId(207)]
        stdole.IPictureDisp BackgroundImage { get; set; }

        [DispId(208)]
        TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }

        /// <summary>
        /// ComAliasName only records that the type library declares this as OLE_COLOR; in .NET it
        /// is a plain uint. OLE_COLOR keeps red in the low byte, then green, then blue. Pure red is
        /// therefore 0x000000FF and pure blue 0x00FF0000, while a high byte of 0x80 selects a
        /// system color index instead.
        /// </summary>
        [DispId(209)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor { get; set; }

        /// <summary>
        /// 0xd2 is 210, directly after BackgroundColor at 209. Properties and methods share one
        /// DispId numbering, so a new id must not collide with either kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)]
        void BeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void EndDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        void SetTextRotation([In] int Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        /// <summary>
        /// The order of attributes inside the brackets has no effect. Arc binds through DispId 0xda
        /// (218) just like its neighbours.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdc)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        void BeginPara();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        void EndPara();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        double NewRowH([In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        void EndTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        void BeginHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        void BeginFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        void BeginWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6)]
        void EndWaterMark();
        /// <summary>
        /// The int returned here has the same type as the Index parameter of RestoreEngineState.
        /// ClearEngineStates takes no argument at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        int SaveEngineState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        void RestoreEngineState([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        void ClearEngineStates();
        /// <summary>
        /// 0xea is 234. FileName follows at 235 and TextWidth at 0xec (236), so the run continues
        /// across properties and methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        void SetWorkingPage([In] int PageNo);

        [DispId(235)]
        string FileName { get; set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Get-only properties declare no setter, so the vtable holds only a get slot for them.
        /// Adding a set accessor here would add a slot and shift every later member.
        /// </summary>
        [DispId(238)]
        int CurrentPage { get; }

        [DispId(239)]
        int PageCount { get; }

        [DispId(240)]
        TxgtEngineStatus EngineStatus { get; }

        [DispId(241)]
        TxgtReferencePoint ReferencePoint { get; set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        void Paint();

        [DispId(243)]
        string FileExtension { get; set; }

        [DispId(244)]
        string FileDescription { get; set; }

        [DispId(245)]
        gtHTMLNavigatorX Navigator { get; }

        [DispId(246)]
        TxgtUnitType MeasurementUnit { get; set; }

        [DispId(247)]
        bool PrefCalculateVariables { get; set; }

        [DispId(248)]
        bool AbortCreation { get; set; }

        [DispId(249)]
        bool DoubleBuffered { get; set; }

        [DispId(250)]
        bool AlignDisabled { get; }

        [DispId(251)]
        int VisibleDockClientCount { get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        bool UseRightToLeftScrollBar();

        [DispId(257)]
        bool Visible { get; set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// -552 is the stock AboutBox id (DISPID_ABOUTBOX), which containers invoke by that number.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();

        [DispId(259)]
        int Canvas { get; }

        [DispId(260)]
        gtEMailSettingsX EMailSettings { get; }

        /// <summary>
        /// MarshalAs Struct on the return makes the result a VARIANT, converted to whatever .NET
        /// type it holds. A SAFEARRAY becomes an array, numbers come back boxed, and VT_EMPTY
        /// becomes null. Callers have to test the type of the returned object before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        /// <summary>
        /// 0x106 is 262, between GetMemoryBuffer at 0x105 (261) and RenderText at 263.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(263)]
        bool RenderText { get; set; }

        [DispId(264)]
        bool RenderImage { get; set; }

        [DispId(265)]
        bool RenderShape { get; set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        /// <summary>
        /// ImageType is marshaled as the underlying integer of TxgtImageType. A value cast from an
        /// unrelated int passes through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10e)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)]
        void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// ImageBuf and BufSize cross as two plain 32-bit ints rather than as a managed array. The
        /// marshaler therefore does no copying or pinning for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// XPoints and YPoints are VARIANTs. A .NET double[] passed here is wrapped as a SAFEARRAY
        /// of doubles, and a single number becomes a scalar VARIANT. The same applies to PolyLine
        /// and PolyBezier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        /// <summary>
        /// MarshalAs Interface on the return makes the runtime wrap the returned COM pointer in a
        /// runtime callable wrapper typed as gtColumnListX. That wrapper holds a reference on the
        /// native object until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        double NewRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        void PlayMetafile([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        [DispId(286)]
        gtTextFormattingX TextFormatting { get; }

        [DispId(287)]
        gtTableSettingsX TableSettings { get; }

        [DispId(288)]
        gtFrameX Frame { get; }

        [DispId(289)]
        gtImageSettingsX ImageSettings { get; }

        [DispId(290)]
        gtBorderX PageBorder { get; }

        /// <summary>
        /// The whole page selection is passed as one BSTR rather than as a list of numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);

        /// <summary>
        /// PenColor is 292 and PenStyle is 294. Id 293 is the one carried by ActivateLicense,
        /// declared much further down.
        /// </summary>
        [DispId(292)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PenColor { get; set; }

        [DispId(294)]
        TxgtPenStyle PenStyle { get; set; }

        [DispId(295)]
        int PenWidth { get; set; }

        [DispId(296)]
        bool PrefSingleFile { get; set; }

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

        [DispId(321)]
        bool PrefAutoScroll { get; set; }

        [DispId(322)]
        bool PrefOptimizeForIE { get; set; }

        [DispId(323)]
        bool PrefPageEndLines { get; set; }

        [DispId(324)]
        gtTOCPageSettingsX TOCPageSettings { get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        int AddTOCItemL([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Stream is a VARIANT, while the rectangle here uses int coordinates, unlike the double
        /// coordinates of TextBox or DrawImageR. Col is an OLE_COLOR packed as described for
        /// BackgroundColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)]
        void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        /// <summary>
        /// 0x125 is 293, yet this member is declared after 0x147 (327). Its position in the
        /// declaration, not its DispId, fixes its vtable slot. Moving it up beside PenColor would
        /// keep late-bound calls working but break early-bound ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)]
        bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        /// <summary>
        /// 328 continues directly from DrawRichTextR at 0x147 (327), and LocalizationFile at 329
        /// leads into 0x14a (330).
        /// </summary>
        [DispId(328)]
        bool BackgroundImageEnabled { get; set; }

        [DispId(329)]
        string LocalizationFile { get; set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14a)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)]
        void HTMLTextOut([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);
        /// <summary>
        /// FileName here is a BSTR parameter and is separate from the FileName property at 235. The
        /// BackgroundColor parameter is likewise separate from the BackgroundColor property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [DispId(333)]
        bool PrefUseImagesAsResources { get; set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)]
        void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)]
        void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)]
        void ClearHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)]
        void ClearFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)]
        void ClearWatermark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)]
        void ClearStamp();

        /// <summary>
        /// An object property without MarshalAs still defaults to VARIANT in a COM interface.
        /// HTMLFileNames and RelatedFileNames therefore arrive as whatever the variant holds, for
        /// example a string[] when it carries a SAFEARRAY of BSTR.
        /// </summary>
        [DispId(340)]
        object HTMLFileNames { get; }

        [DispId(341)]
        object RelatedFileNames { get; }

        [DispId(342)]
        bool TransparentBackground { get; set; }

        /// <summary>
        /// CustomMetaInfo is the last declared member, at DispId 343. Members matching further COM
        /// entries belong after it, so that every existing vtable slot keeps its position.
        /// </summary>
        [DispId(343)]
        gtXHTMLCustomMetaInfoX CustomMetaInfo { get; }
}
}

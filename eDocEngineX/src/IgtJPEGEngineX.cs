/*
 * Declares the managed view of a dual COM interface through which .NET code drives a native
 * page-rendering engine. It covers document and page calls, drawing, text, table and image
 * primitives, header, footer, watermark and stamp regions, page-setup and output properties, and
 * encoding options. No member has a managed body. Managed calls go through the native vtable in
 * declaration order, while the DispIds serve IDispatch callers. Strings cross as BSTRs, object
 * parameters as VARIANTs and colors as 32-bit OLE_COLOR values, so members must keep their order,
 * shapes and ids.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// The GUID is the IID the runtime asks for with QueryInterface when an object is cast to this
    /// type, so it must match the native type library exactly. TypeLibType 0x1040 combines
    /// TYPEFLAG_FDUAL and TYPEFLAG_FDISPATCHABLE, which makes the interface reachable both by
    /// vtable and by IDispatch.
    /// </summary>
    [ComImport]
    [Guid("CF094E4F-AFA6-4375-B463-09BF19409CD6")]
    [TypeLibType(0x1040)]
    public interface IgtJPEGEngineX
    {
        /// <summary>
        /// -514 is the standard stock DISPID_ENABLED, which lets containers locate this property by
        /// its well-known id instead of by name.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }

        /// <summary>
        /// -512 is the stock DISPID_FONT. The value is the OLE IFontDisp from stdole, not a
        /// System.Drawing font, so callers must supply an OLE font object.
        /// </summary>
        [DispId(-512)]
        stdole.IFontDisp Font { get; set; }

        [DispId(201)]
        bool ProgressiveEncoding { get; set; }

        [DispId(202)]
        short Quality { get; set; }

        [DispId(203)]
        bool Monochrome { get; set; }

        [DispId(204)]
        TxgtPixelFormat PixelFormat { get; set; }

        /// <summary>
        /// InternalCall means there is no managed body, and the runtime forwards the call to the
        /// native slot. Because PreserveSig is not applied, a failing HRESULT surfaces as a thrown
        /// exception rather than a return value.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginDoc();
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndDoc();
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewPage();
        /// <summary>
        /// Text is marshaled as a BSTR for the duration of the call, and a null string arrives on
        /// the native side as a null BSTR.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextOutXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string Text);
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextRotation([In] int Angle);
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginPara();
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndPara();
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double NewRowH([In] double Height);
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndTable();
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginHeader();
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndHeader();
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginFooter();
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndFooter();
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginWaterMark();
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndWaterMark();
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginStamp();
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndStamp();
        /// <summary>
        /// The int result is the caller's only reference to the saved state, and it has the same
        /// type as RestoreEngineState's Index parameter.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveEngineState();
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreEngineState([In] int Index);
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearEngineStates();
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWorkingPage([In] int PageNo);

        [DispId(233)]
        string FileName { get; set; }

        /// <summary>
        /// ComAliasName only records the COM type OLE_COLOR. The value still crosses as a plain
        /// uint, so a System.Drawing.Color must be converted first, for example with
        /// ColorTranslator.ToOle and a cast to uint.
        /// </summary>
        [DispId(234)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor { get; set; }

        /// <summary>
        /// The picture crosses as an OLE IPictureDisp, so a .NET Image has to be converted into an
        /// OLE picture object before it is assigned.
        /// </summary>
        [DispId(235)]
        stdole.IPictureDisp BackgroundImage { get; set; }

        [DispId(236)]
        TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }

        [DispId(237)]
        double ScaleX { get; set; }

        [DispId(238)]
        double ScaleY { get; set; }

        /// <summary>
        /// TextWidth and TextHeight are declared as methods, not properties, and they return a
        /// double measured by the native side for the given BSTR.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TextWidth([MarshalAs(UnmanagedType.BStr), In] string Text);
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TextHeight([MarshalAs(UnmanagedType.BStr), In] string Text);

        /// <summary>
        /// CurrentPage, PageCount and EngineStatus declare only a getter, so each has a single
        /// vtable slot and cannot be assigned from managed code.
        /// </summary>
        [DispId(241)]
        int CurrentPage { get; }

        [DispId(242)]
        int PageCount { get; }

        [DispId(243)]
        TxgtEngineStatus EngineStatus { get; }

        [DispId(244)]
        TxgtReferencePoint ReferencePoint { get; set; }

        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paint();

        [DispId(246)]
        string FileExtension { get; set; }

        [DispId(247)]
        string FileDescription { get; set; }

        [DispId(248)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextColor { get; set; }

        [DispId(249)]
        TxgtUnitType MeasurementUnit { get; set; }

        [DispId(250)]
        bool PrefCalculateVariables { get; set; }

        [DispId(251)]
        bool AbortCreation { get; set; }

        [DispId(252)]
        bool DoubleBuffered { get; set; }

        [DispId(253)]
        bool AlignDisabled { get; }

        [DispId(254)]
        int VisibleDockClientCount { get; }

        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitiateAction();
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UseRightToLeftScrollBar();

        [DispId(260)]
        bool Visible { get; set; }

        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// -552 is the stock DISPID_ABOUTBOX. Although it sits among positive ids, its vtable
        /// position comes from where it is declared, not from its DispId.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();

        [DispId(262)]
        gtEMailSettingsX EMailSettings { get; }

        [DispId(263)]
        bool RenderText { get; set; }

        [DispId(264)]
        bool RenderImage { get; set; }

        [DispId(265)]
        bool RenderShape { get; set; }

        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPagesToRender([MarshalAs(UnmanagedType.BStr), In] string Pages);
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextOutC([In] int ColumnNo, [MarshalAs(UnmanagedType.BStr), In] string Text);
        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TextOut([MarshalAs(UnmanagedType.BStr), In] string Text);
        [DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        /// <summary>
        /// The XY, R and C variants differ only in placement: a point, a Left/Top/Right/Bottom
        /// rectangle, or a column number with a width and height. The image itself is passed as an
        /// int handle, and ImageType tells the engine how to read it.
        /// </summary>
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(271)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// The Mem variants take a buffer address and its byte count as two ints. Native code reads
        /// that memory during the call, so a managed array behind the address must stay pinned
        /// until the call returns.
        /// </summary>
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// The int result matches the type of DrawImageRI's Index parameter, which is the only
        /// index-taking image call in the interface. AddImageMemAsResource returns the same kind of
        /// int.
        /// </summary>
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        /// <summary>
        /// XPoints and YPoints are each marshaled as a VARIANT, so a managed array becomes a
        /// SAFEARRAY inside it. Coordinates are split into separate X and Y arguments, as they are
        /// in PolyLine and PolyBezier.
        /// </summary>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Polygon([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints, [In] bool IsFill);
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PolyLine([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PolyBezier([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);
        /// <summary>
        /// The result is marshaled as a COM interface pointer and arrives as a runtime-callable
        /// wrapper typed gtColumnListX. EndTable sits much earlier in the declaration order,
        /// because vtable order here is not grouped by feature.
        /// </summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        /// <summary>
        /// NewRow and NewRowH both return a double. NewRowH takes an explicit Height, while NewRow
        /// takes none.
        /// </summary>
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double NewRow();
        [DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayMetafile([In] int Handle);
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        /// <summary>
        /// The same pinning rule as the image Mem calls applies: MetafileBuf is an address read by
        /// native code during the call, and BufSize is its length in bytes.
        /// </summary>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        /// <summary>
        /// TextFormatting, TableSettings, ImageSettings, Frame and PageBorder are getter-only.
        /// Callers therefore change settings through the returned objects' own members and can
        /// never swap in a new object.
        /// </summary>
        [DispId(288)]
        gtTextFormattingX TextFormatting { get; }

        [DispId(289)]
        gtTableSettingsX TableSettings { get; }

        [DispId(290)]
        gtImageSettingsX ImageSettings { get; }

        [DispId(291)]
        gtFrameX Frame { get; }

        [DispId(292)]
        gtBorderX PageBorder { get; }

        [DispId(293)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PenColor { get; set; }

        [DispId(295)]
        TxgtPenStyle PenStyle { get; set; }

        [DispId(296)]
        int PenWidth { get; set; }

        [DispId(297)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BrushColor { get; set; }

        [DispId(298)]
        TxgtBrushStyle BrushStyle { get; set; }

        [DispId(299)]
        TxgtPaperSize PagePaperSize { get; set; }

        [DispId(300)]
        double PageWidth { get; set; }

        [DispId(301)]
        double PageHeight { get; set; }

        [DispId(302)]
        TxgtPrinterOrientation PageOrientation { get; set; }

        [DispId(303)]
        double PageLeftMargin { get; set; }

        [DispId(304)]
        double PageRightMargin { get; set; }

        [DispId(305)]
        double PageTopMargin { get; set; }

        [DispId(306)]
        double PageBottomMargin { get; set; }

        [DispId(307)]
        double PageHeaderHeight { get; set; }

        [DispId(308)]
        double PageFooterHeight { get; set; }

        [DispId(309)]
        bool PrefOpenAfterCreate { get; set; }

        [DispId(310)]
        bool PrefEmailAfterCreate { get; set; }

        [DispId(311)]
        bool PrefOutputToMemory { get; set; }

        [DispId(312)]
        bool PrefProcessAfterEachPage { get; set; }

        [DispId(313)]
        bool PrefShowSetupDialog { get; set; }

        [DispId(314)]
        int Canvas { get; }

        /// <summary>
        /// The result is a VARIANT converted to object, and its runtime type depends on what the
        /// native side puts in it, so callers should check the type before casting.
        /// PrefOutputToMemory is the related output flag.
        /// </summary>
        [DispId(315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        /// <summary>
        /// Stream crosses as a VARIANT, so whatever managed value is passed must be convertible to
        /// a VARIANT by the interop marshaler.
        /// </summary>
        [DispId(316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawRichText([MarshalAs(UnmanagedType.Struct), In] object Stream);
        /// <summary>
        /// Unlike the double-based drawing calls, this rectangle and the StartPos/EndPos range are
        /// ints. Col is an OLE_COLOR carried as a uint.
        /// </summary>
        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawRichTextR([MarshalAs(UnmanagedType.Struct), In] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [ComAliasName("stdole.OLE_COLOR"), In] uint Col);
        /// <summary>
        /// DispId 294 fills the gap between PenColor (293) and PenStyle (295), yet the method is
        /// declared here. Since the vtable slot follows declaration position, moving it next to the
        /// pen properties would shift every later slot out of line with the native object.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ActivateLicense([MarshalAs(UnmanagedType.BStr), In] string LicenseKey);

        [DispId(318)]
        bool BackgroundImageEnabled { get; set; }

        [DispId(319)]
        string LocalizationFile { get; set; }

        [DispId(320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        /// <summary>
        /// The rectangle here is given in doubles, unlike DrawRichTextR's ints. The text range is
        /// still given as int StartPos and EndPos, and BackgroundColor is an OLE_COLOR uint.
        /// </summary>
        [DispId(321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportRichText([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [ComAliasName("stdole.OLE_COLOR"), In] uint BackgroundColor);

        [DispId(322)]
        bool PrefUseImagesAsResources { get; set; }

        /// <summary>
        /// FileName is passed as a BSTR path. The XY form places the image at a point, and the R
        /// form in the next declaration fits it to a Left/Top/Right/Bottom rectangle.
        /// </summary>
        [DispId(323)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageFileXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// The four Clear calls take no arguments and return nothing, so a native failure can only
        /// appear as an exception raised from the HRESULT.
        /// </summary>
        [DispId(325)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearHeader();
        [DispId(326)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFooter();
        [DispId(327)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearWatermark();
        [DispId(328)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearStamp();
    }
}

/*
 * Declares the managed view of a COM dual interface for a document-generation engine, so .NET code
 * can drive the engine's COM object through a runtime-callable wrapper. The interface holds no
 * code: every call goes from the runtime to the COM object, with strings sent as BSTRs, colors as
 * OLE_COLOR unsigned integers, and point arrays, streams and returned buffers carried in VARIANTs.
 * Callers get drawing calls, paired Begin/End section calls, page and layout properties, and
 * read-only sub-objects returned as further interfaces. Members must stay in their declared order,
 * because that order fixes the vtable slot each call uses.
 */
namespace eDocEngineX 
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this Guid ties the interface to the engine's IID, so casting a COM object to
    /// it succeeds only when the object answers QueryInterface for that IID. The TypeLibType value
    /// combines the FDual and FDispatchable flags, so calls can go through the vtable or,
    /// late-bound, through IDispatch by DispId.
    /// </summary>
    [ComImport()]
    [Guid("4C739346-C970-4A45-A46A-D66DE1C342D5")]
    [TypeLibType(4160)]
    public interface IgtEMFEngineX {
        /// <summary>
        /// The negative DispIds here, -514 and -512, and -552 further down, are the standard OLE
        /// stock ids for Enabled, Font and AboutBox, so containers that look for stock members find
        /// these by id and not by name.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }

        /// <summary>
        /// Font crosses as stdole.IFontDisp, an OLE font object and not a System.Drawing.Font, so
        /// assigning it hands the engine a COM font reference.
        /// </summary>
        [DispId(-512)]
        stdole.IFontDisp Font { get; set; }

        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks a method with no managed body; the
        /// runtime routes the call to the COM vtable slot that matches the member's declared
        /// position. BeginDoc and EndDoc are declared as a pair, as are the paragraph, header,
        /// footer, watermark and stamp calls below.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginDoc();
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndDoc();
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewPage();
        
        /// <summary>
        /// Text is marshaled as a BSTR. The coordinates are plain doubles with no unit carried in
        /// the signature.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextOutXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Angle is an int, unlike the double coordinates around it, so a fractional angle cannot
        /// be passed.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextRotation([In()] int Angle);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LineA([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2);
        
        /// <summary>
        /// IsFill is a COM boolean. The same flag recurs on RoundRect, Ellipse, Pie, Chord and
        /// Polygon, while LineA, Arc, PolyLine and PolyBezier take none.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rectangle([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool IsFill);
        
        /// <summary>
        /// Besides the two corner pairs, RoundRect takes a third pair, X3 and Y3.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RoundRect([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] bool IsFill);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Ellipse([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool IsFill);
        
        /// <summary>
        /// Arc, Pie and Chord share the same four coordinate pairs; only Pie and Chord add IsFill.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Arc([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4);
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pie([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] bool IsFill);
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Chord([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] bool IsFill);
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginPara();
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndPara();
        
        /// <summary>
        /// NewRowH takes a height and returns a double, as NewRow does further down without the
        /// argument. EndTable returns nothing, and BeginTable is declared much later, next to
        /// NewRow.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double NewRowH([In()] double Height);
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndTable();
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginHeader();
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndHeader();
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginFooter();
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndFooter();
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginWaterMark();
        
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndWaterMark();
        
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginStamp();
        
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndStamp();
        
        /// <summary>
        /// SaveEngineState returns an int, and RestoreEngineState takes an int named Index.
        /// ClearEngineStates takes no argument.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveEngineState();
        
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreEngineState([In()] int Index);
        
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearEngineStates();
        
        /// <summary>
        /// The page number is a plain int. CurrentPage and PageCount below are get-only, so the
        /// interface offers no setter to change either directly.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWorkingPage([In()] int PageNo);
        
        [DispId(229)]
        string FileName { get; set; }

        /// <summary>
        /// ComAliasName records that this uint is an OLE_COLOR. An int from
        /// System.Drawing.ColorTranslator.ToOle must be cast to uint before assignment.
        /// </summary>
        [DispId(230)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor { get; set; }

        /// <summary>
        /// IPictureDisp is the OLE picture interface, so a managed Image has to be wrapped as one
        /// before it can be assigned here.
        /// </summary>
        [DispId(231)]
        stdole.IPictureDisp BackgroundImage { get; set; }

        [DispId(232)]
        TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }

        /// <summary>
        /// ScaleX and ScaleY are separate doubles, so the two axes can be set to different values.
        /// </summary>
        [DispId(233)]
        double ScaleX { get; set; }

        [DispId(234)]
        double ScaleY { get; set; }

        /// <summary>
        /// TextWidth and TextHeight take only the text and return a double. No argument selects a
        /// font per call.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double TextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double TextHeight([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// A get-only property has only a getter slot in the vtable, so adding a setter later would
        /// shift every slot after it.
        /// </summary>
        [DispId(237)]
        int CurrentPage { get; }

        [DispId(238)]
        int PageCount { get; }

        [DispId(239)]
        TxgtEngineStatus EngineStatus { get; }

        [DispId(240)]
        TxgtReferencePoint ReferencePoint { get; set; }

        /// <summary>
        /// Paint takes no arguments and returns nothing.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paint();
        
        [DispId(242)]
        string FileExtension { get; set; }

        [DispId(243)]
        string FileDescription { get; set; }

        /// <summary>
        /// DispId 245 follows 243 here, while 244 belongs to GetMemoryBuffer much further down.
        /// Vtable slots follow declaration order, not DispId order, so the list must not be sorted
        /// by id.
        /// </summary>
        [DispId(245)]
        TxgtUnitType MeasurementUnit { get; set; }

        [DispId(246)]
        bool PrefCalculateVariables { get; set; }

        [DispId(247)]
        bool AbortCreation { get; set; }

        [DispId(248)]
        bool DoubleBuffered { get; set; }

        /// <summary>
        /// AlignDisabled and VisibleDockClientCount are read-only, so the interface only reports
        /// them.
        /// </summary>
        [DispId(249)]
        bool AlignDisabled { get; }

        [DispId(250)]
        int VisibleDockClientCount { get; }

        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitiateAction();
        
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRightToLeft();
        
        [DispId(254)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftReading();
        
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftScrollBar();
        
        [DispId(256)]
        bool Visible { get; set; }

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSubComponent([In()] bool IsSubComponent);
        
        /// <summary>
        /// AboutBox uses the stock DispId -552, placed between DispIds 257 and 258 in declaration
        /// order.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        
        /// <summary>
        /// TextOutC places text by an int column number and returns nothing. TextOut takes only the
        /// text and returns a double.
        /// </summary>
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextOutC([In()] int ColumnNo, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double TextOut([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// TextBox takes four double edges plus horizontal and vertical alignment enums, so text is
        /// placed within a rectangle and not at a point.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextBox([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] TxgtHAlignment HAlignment, [In()] TxgtVAlignment VAlignment);
        
        /// <summary>
        /// Canvas is exposed as an int value, not as an object reference.
        /// </summary>
        [DispId(261)]
        int Canvas { get; }

        [DispId(262)]
        bool RenderText { get; set; }

        [DispId(263)]
        bool RenderImage { get; set; }

        [DispId(264)]
        bool RenderShape { get; set; }

        /// <summary>
        /// Pages are passed as one BSTR, and the signature places no limit on its format.
        /// </summary>
        [DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPagesToRender([In()] [MarshalAs(UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// The image calls come in three placements: XY at a point, R in a rectangle, C in a column
        /// with a width and height. Each has a handle form, and a Mem form that takes a buffer and
        /// BufSize.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawImageXY([In()] double X, [In()] double Y, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawImageR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawImageC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// ImageBuf crosses as an int, not an IntPtr or array, so the runtime neither pins nor
        /// copies any memory for it. The caller passes an address value and the byte count and must
        /// keep that memory valid during the call.
        /// </summary>
        [DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawImageMemXY([In()] double X, [In()] double Y, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawImageMemR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        [DispId(271)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawImageMemC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// AddImageAsResource and AddImageMemAsResource each return an int. DrawImageRI takes an
        /// int Index in place of a handle or buffer.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddImageAsResource([In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddImageMemAsResource([In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawImageRI([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Index);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A .NET double[]
        /// passed here becomes a SAFEARRAY of doubles inside that VARIANT.
        /// </summary>
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Polygon([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints, [In()] bool IsFill);
        
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PolyLine([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PolyBezier([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// The return is a COM interface pointer, which the runtime wraps as a gtColumnListX.
        /// NoColumns is a plain int.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In()] double X, [In()] double Y, [In()] int NoColumns);
        
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double NewRow();
        
        /// <summary>
        /// PlayMetafile comes in handle and memory forms, each with or without an X and Y position.
        /// PlayMetafileRect, further down, places a handle in a rectangle.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMetafile([In()] int Handle);
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMetafileXY([In()] double X, [In()] double Y, [In()] int Handle);
        
        /// <summary>
        /// MetafileBuf crosses as an int address with a byte count, like the image memory calls.
        /// </summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMetafileMem([In()] int MetafileBuf, [In()] int BufSize);
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMetafileMemXY([In()] double X, [In()] double Y, [In()] int MetafileBuf, [In()] int BufSize);
        
        /// <summary>
        /// The VARIANT return is unwrapped by the runtime into whatever managed object it holds, so
        /// callers must check its runtime type before casting.
        /// </summary>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        /// <summary>
        /// The settings sub-objects are get-only. Each getter returns a COM interface, so settings
        /// are changed through the returned object and not by replacing it.
        /// </summary>
        [DispId(284)]
        gtTextFormattingX TextFormatting { get; }

        [DispId(285)]
        gtTableSettingsX TableSettings { get; }

        [DispId(286)]
        gtImageSettingsX ImageSettings { get; }

        [DispId(287)]
        gtFrameX Frame { get; }

        [DispId(288)]
        gtEMailSettingsX EMailSettings { get; }

        [DispId(289)]
        gtBorderX PageBorder { get; }

        /// <summary>
        /// PenColor takes DispId 290, and PenStyle continues at 292, because 291 belongs to
        /// ActivateLicense further down.
        /// </summary>
        [DispId(290)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PenColor { get; set; }

        [DispId(292)]
        TxgtPenStyle PenStyle { get; set; }

        [DispId(293)]
        int PenWidth { get; set; }

        [DispId(294)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BrushColor { get; set; }

        [DispId(295)]
        TxgtBrushStyle BrushStyle { get; set; }

        /// <summary>
        /// PagePaperSize is an enum, while PageWidth and PageHeight are separate doubles.
        /// </summary>
        [DispId(296)]
        TxgtPaperSize PagePaperSize { get; set; }

        [DispId(297)]
        double PageWidth { get; set; }

        [DispId(298)]
        double PageHeight { get; set; }

        [DispId(299)]
        TxgtPrinterOrientation PageOrientation { get; set; }

        /// <summary>
        /// The four margins and the header and footer heights are independent doubles. The
        /// interface itself enforces no relation between them.
        /// </summary>
        [DispId(300)]
        double PageLeftMargin { get; set; }

        [DispId(301)]
        double PageRightMargin { get; set; }

        [DispId(302)]
        double PageTopMargin { get; set; }

        [DispId(303)]
        double PageBottomMargin { get; set; }

        [DispId(304)]
        double PageHeaderHeight { get; set; }

        [DispId(305)]
        double PageFooterHeight { get; set; }

        /// <summary>
        /// The Pref flags are plain booleans, each with its own DispId from 306 to 310.
        /// PrefCalculateVariables and PrefUseImagesAsResources sit elsewhere in the list.
        /// </summary>
        [DispId(306)]
        bool PrefOpenAfterCreate { get; set; }

        [DispId(307)]
        bool PrefEmailAfterCreate { get; set; }

        [DispId(308)]
        bool PrefOutputToMemory { get; set; }

        [DispId(309)]
        bool PrefProcessAfterEachPage { get; set; }

        [DispId(310)]
        bool PrefShowSetupDialog { get; set; }

        [DispId(311)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextColor { get; set; }

        /// <summary>
        /// Stream is marshaled as a VARIANT, so the managed object passed decides what the engine
        /// receives.
        /// </summary>
        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawRichText([In()] [MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// DrawRichTextR takes int edges, unlike the double rectangles used by the drawing and
        /// image calls. StartPos and EndPos are ints, and Col is an OLE_COLOR.
        /// </summary>
        [DispId(313)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawRichTextR([In()] [MarshalAs(UnmanagedType.Struct)] object Stream, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int StartPos, [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// The key is sent as a BSTR, and the result comes back as a COM boolean mapped to bool.
        /// </summary>
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [DispId(314)]
        bool BackgroundImageEnabled { get; set; }

        [DispId(315)]
        string LocalizationFile { get; set; }

        [DispId(316)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMetafileRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Handle);
        
        /// <summary>
        /// ExportRichText takes the same position range and color as DrawRichTextR, but with double
        /// edges and a target FileName in place of a stream.
        /// </summary>
        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportRichText([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int StartPos, [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        [DispId(318)]
        bool PrefUseImagesAsResources { get; set; }

        /// <summary>
        /// The DrawImageFile calls take a path as a BSTR, in a point form and a rectangle form.
        /// </summary>
        [DispId(319)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawImageFileXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(320)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawImageFileR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ClearHeader, ClearFooter, ClearWatermark and ClearStamp match the four Begin/End section
        /// pairs declared above. Like those pairs, they take no arguments.
        /// </summary>
        [DispId(321)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearHeader();
        
        [DispId(322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearFooter();
        
        [DispId(323)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearWatermark();
        
        [DispId(324)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearStamp();
    }
}

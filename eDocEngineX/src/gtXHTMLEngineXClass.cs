/*
 * Declares the managed runtime-callable wrapper for a COM engine coclass. The class holds no
 * fields, and every property, method and event is extern, so each use crosses into the native
 * object named by the Guid. The DispId and MarshalAs attributes decide how each call is dispatched
 * and how arguments travel: strings as BSTRs, object parameters and results as VARIANTs, colors as
 * 32-bit OLE_COLOR values, and images, metafiles and buffers as raw int handles or addresses. All
 * drawing and page state lives in the COM object, so nothing is cached here between calls. Events
 * reach managed handlers through the declared source interface.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes the class a runtime-callable wrapper: new asks COM to create
    /// the coclass with that CLSID, and the runtime, not IL, services each extern member through
    /// the COM interfaces the class implements. ClassInterface((short)0) is
    /// ClassInterfaceType.None. The ComSourceInterfaces string uses the null-separated list form
    /// that ends in a double null, and it names the one event interface. TypeLibType 0x26 is 0x20 |
    /// 0x04 | 0x02 from TypeLibTypeFlags, which are FControl, FLicensed and FCanCreate.
    /// </summary>
    [ComImport, Guid("D3A0BFAF-B8E5-4A82-8FEF-C20F4624075C"), ClassInterface((short) 0), ComSourceInterfaces("eDocEngineX.IgtXHTMLEngineXEvents\0\0"), TypeLibType((short) 0x26)]
    public class gtXHTMLEngineXClass : IgtXHTMLEngineX, gtXHTMLEngineX, IgtXHTMLEngineXEvents_Event
    {
        /// <summary>
        /// -514 is the standard OLE stock dispatch ID for Enabled. Every accessor in this class
        /// carries InternalCall with MethodCodeType.Runtime, so its body comes from the interop
        /// runtime and it has no managed code to step into.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// -512 is the stock Font dispatch ID. The setter needs a stdole.IFontDisp, a COM font
        /// object that is unrelated to System.Drawing.Font, so a managed font must be converted
        /// before it is assigned.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// This flag and OutputScriptsToJSFile (204) are separate dispatch members from the file
        /// names at 205 and 206. The wrapper does not link a flag to its name, so setting one never
        /// changes the other on the managed side.
        /// </summary>
        [DispId(203)]
        public virtual extern bool OutputStylesToCSSFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(204)]
        public virtual extern bool OutputScriptsToJSFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(205)]
        public virtual extern string CSSFileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(206)]
        public virtual extern string JSFileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The value is a stdole.IPictureDisp rather than a System.Drawing.Image, so managed images
        /// need converting to an OLE picture first. BackgroundImageDisplayType (208) and
        /// BackgroundImageEnabled (328) are independent properties.
        /// </summary>
        [DispId(207)]
        public virtual extern stdole.IPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(208)]
        public virtual extern TxgtBackgroundDisplayType BackgroundImageDisplayType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// ComAliasName marks the uint as an OLE_COLOR, which uses the 0x00BBGGRR layout and not
        /// ARGB. For example, 0x000000FF is red, while Color.ToArgb for red gives 0xFFFF0000.
        /// ColorTranslator.ToOle yields the OLE layout.
        /// </summary>
        [DispId(209)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// This is void with no arguments. Because the method is not marked PreserveSig, a failure
        /// HRESULT from the object reaches the caller as an exception, typically COMException, and
        /// not as a return value. The wrapper itself enforces no pairing or order among the Begin*
        /// and End* calls, since each is a separate dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern void BeginDoc();

        /// <summary>
        /// Like every string property here, the value crosses as a BSTR, which is the default for
        /// COM interop strings.
        /// </summary>
        [DispId(235)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// CurrentPage and PageCount (239) have getters only, so assigning them is a compile error.
        /// Each read is a fresh call into the COM object. A loop that tests PageCount on every pass
        /// crosses interop once per pass, so copy the value to a local first.
        /// </summary>
        [DispId(238)]
        public virtual extern int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(239)]
        public virtual extern int PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The enum is marshalled as its underlying integer. A value the engine returns that has no
        /// named member still arrives and casts without error.
        /// </summary>
        [DispId(240)]
        public virtual extern TxgtEngineStatus EngineStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(241)]
        public virtual extern TxgtReferencePoint ReferencePoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(243)]
        public virtual extern string FileExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(244)]
        public virtual extern string FileDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The getter returns another COM object wrapped in its own RCW. Its lifetime follows
        /// normal RCW rules and not this object's Dispose or scope.
        /// </summary>
        [DispId(245)]
        public virtual extern gtHTMLNavigatorX Navigator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The value is an enum, so only its members or explicit casts can be assigned.
        /// </summary>
        [DispId(246)]
        public virtual extern TxgtUnitType MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(247)]
        public virtual extern bool PrefCalculateVariables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(248)]
        public virtual extern bool AbortCreation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(249)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// AlignDisabled and VisibleDockClientCount (251) are read-only, with no setter declared.
        /// </summary>
        [DispId(250)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(251)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(257)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Canvas is exposed as a plain int and not as an object. Callers get a bare 32-bit number
        /// that no wrapper manages.
        /// </summary>
        [DispId(259)]
        public virtual extern int Canvas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The property is read-only and returns a COM sub-object, so settings are changed through
        /// the returned object's own members and not by assigning a new one.
        /// </summary>
        [DispId(260)]
        public virtual extern gtEMailSettingsX EMailSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// RenderText, RenderImage and RenderShape hold the consecutive IDs 263 to 265, with a
        /// getter and a setter each.
        /// </summary>
        [DispId(263)]
        public virtual extern bool RenderText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(264)]
        public virtual extern bool RenderImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(265)]
        public virtual extern bool RenderShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// 0x118 is 280, which places it between RenderShape (265) and TextFormatting (286). Hex
        /// and decimal IDs share one number space, so every DispId in the class must stay unique.
        /// The result is marshalled as an interface and arrives as an RCW over a gtColumnListX. X
        /// and Y are doubles, and NoColumns is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        /// <summary>
        /// -552 is the standard OLE dispatch ID for AboutBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// TextFormatting, TableSettings, Frame, ImageSettings and PageBorder (286 to 290) are all
        /// getter-only sub-objects.
        /// </summary>
        [DispId(286)]
        public virtual extern gtTextFormattingX TextFormatting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(287)]
        public virtual extern gtTableSettingsX TableSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(288)]
        public virtual extern gtFrameX Frame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(289)]
        public virtual extern gtImageSettingsX ImageSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(290)]
        public virtual extern gtBorderX PageBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// PenColor is an OLE_COLOR uint like BackgroundColor, so it needs the same 0x00BBGGRR
        /// layout.
        /// </summary>
        [DispId(292)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint PenColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// 0x125 is 293. The key is passed as a BSTR, and the bool result is returned to the caller
        /// with no check in the wrapper, so the caller must test it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)]
        public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        /// <summary>
        /// 0x113 (275) and 0x114 (276) follow the seven DrawImage IDs, 268 to 274. Both return an
        /// int, the same type as the Index of DrawImageRI, and they take the image as a handle or
        /// as a buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// ImageBuf is a raw 32-bit int with a separate byte count, not a managed array. The
        /// marshaller copies nothing, so the memory at that address must stay valid and unmoved for
        /// the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [DispId(294)]
        public virtual extern TxgtPenStyle PenStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PenWidth is an int while coordinates are doubles, so fractional pen widths cannot be
        /// expressed.
        /// </summary>
        [DispId(295)]
        public virtual extern int PenWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(296)]
        public virtual extern bool PrefSingleFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// BrushColor is another OLE_COLOR uint, in BBGGRR order.
        /// </summary>
        [DispId(297)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BrushColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(298)]
        public virtual extern TxgtBrushStyle BrushStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DocInfoAuthor through DocInfoKeywords take the consecutive IDs 299 to 303, and each is
        /// an independent BSTR property.
        /// </summary>
        [DispId(299)]
        public virtual extern string DocInfoAuthor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(300)]
        public virtual extern string DocInfoSubject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(301)]
        public virtual extern string DocInfoCreator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(302)]
        public virtual extern string DocInfoTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(303)]
        public virtual extern string DocInfoKeywords { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The Pref* flags from 304 to 309 are plain bool properties. Setting one never changes
        /// another on the managed side.
        /// </summary>
        [DispId(304)]
        public virtual extern bool PrefOpenAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(305)]
        public virtual extern bool PrefEmailAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(306)]
        public virtual extern bool PrefOutputToMemory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(307)]
        public virtual extern bool PrefProcessAfterEachPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(308)]
        public virtual extern bool PrefShowSetupDialog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(309)]
        public virtual extern bool PrefActiveHyperLinks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PagePaperSize is an enum, while PageWidth and PageHeight (311, 312) are raw doubles. The
        /// doubles carry no unit in their type, and the wrapper passes them through unconverted.
        /// </summary>
        [DispId(310)]
        public virtual extern TxgtPaperSize PagePaperSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(311)]
        public virtual extern double PageWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(312)]
        public virtual extern double PageHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(313)]
        public virtual extern TxgtPrinterOrientation PageOrientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The four margins take IDs 314 to 317, and the header and footer heights take 318 and
        /// 319. All are doubles with both a getter and a setter.
        /// </summary>
        [DispId(314)]
        public virtual extern double PageLeftMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(315)]
        public virtual extern double PageRightMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(316)]
        public virtual extern double PageTopMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(317)]
        public virtual extern double PageBottomMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(318)]
        public virtual extern double PageHeaderHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(319)]
        public virtual extern double PageFooterHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextColor is an OLE_COLOR uint, so red is 0x000000FF.
        /// </summary>
        [DispId(320)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(321)]
        public virtual extern bool PrefAutoScroll { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(322)]
        public virtual extern bool PrefOptimizeForIE { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(323)]
        public virtual extern bool PrefPageEndLines { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TOCPageSettings is read-only and returns a sub-object, like the other settings groups.
        /// </summary>
        [DispId(324)]
        public virtual extern gtTOCPageSettingsX TOCPageSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// 0x145 is 325, far from AddTOCItem at 0xc9 (201). The two differ in their last arguments:
        /// this one takes a URL string, and the other takes a page number and a double Top. Both
        /// return an int, the same type as ParentNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        public virtual extern int AddTOCItemL([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In, MarshalAs(UnmanagedType.BStr)] string URL);
        /// <summary>
        /// 0xc9 is 201, the lowest positive DispId in the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern int AddTOCItem([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In] int PageNumber, [In] double Top);
        /// <summary>
        /// Arc takes four coordinate pairs as eight doubles and has no fill flag, unlike Chord and
        /// Pie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        public virtual extern void BeginFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        public virtual extern void BeginHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public virtual extern void BeginPara();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern void BeginWaterMark();
        /// <summary>
        /// Chord is written in decimal (220) among hex neighbours. Its parameters match Arc and add
        /// IsFill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [DispId(328)]
        public virtual extern bool BackgroundImageEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(329)]
        public virtual extern string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PrefUseImagesAsResources (333) is a bool property with a getter and a setter.
        /// </summary>
        [DispId(333)]
        public virtual extern bool PrefUseImagesAsResources { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The four Clear* IDs are 0x150 to 0x153, or 336 to 339: header 336, footer 337, watermark
        /// 338, stamp 339. Declaration order here does not follow the IDs, and the DispId, not the
        /// position, identifies each member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)]
        public virtual extern void ClearFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)]
        public virtual extern void ClearHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)]
        public virtual extern void ClearStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)]
        public virtual extern void ClearWatermark();
        /// <summary>
        /// 0xe9 is 233. SaveEngineState (231) returns an int, and RestoreEngineState (232) takes an
        /// int Index. The wrapper keeps no record linking the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        public virtual extern void ClearEngineStates();
        /// <summary>
        /// 0xd3 is 211, and it is void with no arguments like BeginDoc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void EndDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        public virtual extern void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        public virtual extern void EndHeader();
        /// <summary>
        /// EndPara is 0xde (222) and BeginPara is 0xdd (221). EndTable is 0xe0 (224), while
        /// BeginTable sits at 280.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        public virtual extern void EndPara();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        public virtual extern void EndTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6)]
        public virtual extern void EndWaterMark();
        /// <summary>
        /// 0x14c is 332. The rectangle here is four doubles, while DrawRichTextR uses four ints for
        /// the same positions. BackgroundColor is an OLE_COLOR uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        /// <summary>
        /// The result comes back as a VARIANT mapped to object, so the caller must check its
        /// runtime type before casting. A byte SAFEARRAY variant, for example, arrives as byte[].
        /// </summary>
        [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        /// <summary>
        /// SetSubComponent (258), InitiateAction (253) and DrawTextBiDiModeFlagsReadingOnly (252)
        /// sit in the 252 to 258 range with the right-to-left queries (254 to 256) and Visible
        /// (257).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        public virtual extern void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// The file path crosses as a BSTR. The R form takes a rectangle as four doubles, and
        /// DrawImageFileXY (334) takes a point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)]
        public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)]
        public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// In the DrawImage family, the suffix picks the placement: C takes a column number and a
        /// size, R a rectangle, and XY a point. The Mem forms take a buffer address and a byte
        /// count in place of ImageHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)]
        public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// 270 is written in decimal between 0x10d (269) and 0x10f (271). This is the only image
        /// draw that takes an Index instead of a handle or buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// Stream is marshalled as a VARIANT, so any object the interop layer can put in a VARIANT
        /// compiles here. The wrapper performs no type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Unlike ExportRichText, the rectangle is four ints. Col is an OLE_COLOR uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)]
        public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        /// <summary>
        /// The shape calls pass two corner points as four doubles. IsFill is a separate bool, and
        /// RoundRect adds a third pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        /// <summary>
        /// The HTML text crosses unchanged as a BSTR at a double X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)]
        public virtual extern void HTMLTextOut([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);
        /// <summary>
        /// The PlayMetafile IDs are 0x11a (282) plain, 0x11b (283) XY, 0x11c (284) Mem and 0x11d
        /// (285) MemXY, with Rect at 0x14a (330). Handle and MetafileBuf are raw ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        public virtual extern void PlayMetafile([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14a)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        /// <summary>
        /// XPoints and YPoints are separate VARIANTs, so a double[] goes over as a SAFEARRAY of
        /// doubles. The wrapper does not compare their lengths, so keep the two arrays matched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        public virtual extern void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        public virtual extern void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        public virtual extern void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        /// <summary>
        /// Rectangle (0xd7, 215) sits between LineA (214) and RoundRect (216) in the shape ID
        /// block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        public virtual extern void RestoreEngineState([In] int Index);
        /// <summary>
        /// IsRightToLeft, UseRightToLeftReading and UseRightToLeftScrollBar (254 to 256) each
        /// return a bool and take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        public virtual extern bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// NewRow (281) and NewRowH (223) both return a double. Only NewRowH takes a Height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        public virtual extern double NewRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern double NewRowH([In] double Height);
        /// <summary>
        /// 0xca is 202. It is void with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern void NewPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        public virtual extern int SaveEngineState();
        /// <summary>
        /// The page number is an int and is passed unchecked by the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        public virtual extern void SetWorkingPage([In] int PageNo);
        /// <summary>
        /// Angle is an int, so fractional angles cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern void SetTextRotation([In] int Angle);
        /// <summary>
        /// The pages selection is a single BSTR, not a list or array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        /// <summary>
        /// TextOut (262) returns a double, while TextOutC (266) and TextOutXY (212) return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Both alignments are enums, and the box is four doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        /// <summary>
        /// TextWidth (236) and TextHeight (237) each take a BSTR and return a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// 0xf2 is 242, which places it among the property IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        public virtual extern void Paint();

        /// <summary>
        /// HTMLFileNames and RelatedFileNames are getter-only VARIANTs typed as object. Each read
        /// crosses interop and needs a type check before casting.
        /// </summary>
        [DispId(340)]
        public virtual extern object HTMLFileNames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(341)]
        public virtual extern object RelatedFileNames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(342)]
        public virtual extern bool TransparentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// CustomMetaInfo is read-only and returns a sub-object, so meta data is changed through
        /// its members.
        /// </summary>
        [DispId(343)]
        public virtual extern gtXHTMLCustomMetaInfoX CustomMetaInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Every event is an extern event from IgtXHTMLEngineXEvents_Event. Adding the first
        /// handler makes the runtime create a sink for IgtXHTMLEngineXEvents and advise the
        /// object's connection point, and removing handlers unadvises it. Each delegate type
        /// defines its handler's parameters.
        /// </summary>
        public virtual extern event IgtXHTMLEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtXHTMLEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtXHTMLEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtXHTMLEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// The Before* events mirror the After* events above for document and page begin and end.
        /// </summary>
        public virtual extern event IgtXHTMLEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtXHTMLEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtXHTMLEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtXHTMLEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        /// <summary>
        /// OnCalcVariables is a separate event from the PrefCalculateVariables property.
        /// Subscribing to it does not change that flag on the managed side.
        /// </summary>
        public virtual extern event IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx are distinct events with distinct delegate types, so a
        /// handler on one does not receive the other.
        /// </summary>
        public virtual extern event IgtXHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtXHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;

        /// <summary>
        /// The six OnEMail* events are each wired separately through the same source interface.
        /// </summary>
        public virtual extern event IgtXHTMLEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtXHTMLEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtXHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtXHTMLEngineXEvents_OnEMailEventHandler OnEMail;

        public virtual extern event IgtXHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        public virtual extern event IgtXHTMLEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        /// <summary>
        /// OnError is one of the 19 events, and each event carries its own delegate type.
        /// </summary>
        public virtual extern event IgtXHTMLEngineXEvents_OnErrorEventHandler OnError;

        /// <summary>
        /// This is the last event. Its delegate type defines what the handler receives and returns.
        /// </summary>
        public virtual extern event IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName;
    }
}

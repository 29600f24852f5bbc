/*
 * Declares a managed wrapper for a COM coclass. Every property accessor, method and event here is
 * extern, and the runtime supplies each body, so each call is forwarded to the native object
 * through COM interop. The class keeps no managed state: any value assigned through a setter and
 * read back later lives only inside the native object. Callers create an instance with new, which
 * activates the coclass by its Guid, then set properties and call methods on it. A failing HRESULT
 * surfaces as an exception, and events arrive through the source interface named in
 * ComSourceInterfaces.
 */
namespace eDocEngineX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID the runtime hands to COM activation when new gtLotusEngineXClass()
    /// runs, so it must match the registered native class. ClassInterfaceType.None means no class
    /// interface is generated, and clients reach the members through IgtLotusEngineX,
    /// gtLotusEngineX and the events interface. The ComSourceInterfaces string is a null-separated
    /// list ending in a double null, here naming one source interface. The TypeLib flags only
    /// record that the coclass is creatable, licensed and a control; they change no marshaling.
    /// </summary>
    [Guid("0F12F79E-C36D-401E-AB78-3A5CE3A00FA1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("eDocEngineX.IgtLotusEngineXEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    public class gtLotusEngineXClass : IgtLotusEngineX, gtLotusEngineX, IgtLotusEngineXEvents_Event {
        // Methods
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        /// <summary>
        /// DispId -514 is the standard OLE dispatch id for Enabled, as -512 below is for Font and
        /// -552 above is for AboutBox, so containers that look up stock members by those ids reach
        /// these members.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// stdole.IFontDisp is the OLE font dispatch interface; the getter returns a runtime
        /// callable wrapper around the native font object, and an object given to the setter is
        /// passed to the native side as that interface.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime generates each accessor body,
        /// marshaling the arguments and calling the native object; a string property like this one
        /// travels as a BSTR in both directions.
        /// </summary>
        [DispId(222)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// CurrentPage and PageCount declare only getters, so managed code can read them but never
        /// assign them; any change to their values comes from the native object.
        /// </summary>
        [DispId(225)]
        public virtual extern int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(226)]
        public virtual extern int PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Txgt enum values are marshaled as their underlying integers, so their member values must
        /// match the numbering in the native type library or a setter sends, and a getter reads
        /// back, the wrong case.
        /// </summary>
        [DispId(227)]
        public virtual extern TxgtEngineStatus EngineStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(228)]
        public virtual extern TxgtReferencePoint ReferencePoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(229)]
        public virtual extern string FileExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(230)]
        public virtual extern string FileDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Doubles such as PageWidth, the margins and the X and Y arguments further down carry no
        /// unit of their own in these signatures; MeasurementUnit is a separate TxgtUnitType value
        /// held by the native object.
        /// </summary>
        [DispId(232)]
        public virtual extern TxgtUnitType MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Bool properties and returns on COM members marshal as VARIANT_BOOL, where true is -1 and
        /// false is 0; when reading back, the runtime maps any nonzero value to true.
        /// </summary>
        [DispId(234)]
        public virtual extern bool PrefCalculateVariables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(235)]
        public virtual extern bool AbortCreation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(236)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// AlignDisabled and VisibleDockClientCount are getter-only like CurrentPage, so they can
        /// be read but not assigned.
        /// </summary>
        [DispId(237)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(238)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(244)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The Pref properties from PrefAutoFormatCells through PrefShowSetupDialog take
        /// consecutive ids 255 to 260; adding a member in that range means reusing an id, which
        /// would send dispatch calls to the wrong member.
        /// </summary>
        [DispId(255)]
        public virtual extern bool PrefAutoFormatCells { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(256)]
        public virtual extern bool PrefOpenAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(257)]
        public virtual extern bool PrefEmailAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(258)]
        public virtual extern bool PrefOutputToMemory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(259)]
        public virtual extern bool PrefProcessAfterEachPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(260)]
        public virtual extern bool PrefShowSetupDialog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The spacing values are 32-bit ints while the scale values below are doubles, so passing
        /// a fractional spacing needs an explicit conversion in C# and loses the fraction.
        /// </summary>
        [DispId(261)]
        public virtual extern int FormattingColumnSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(262)]
        public virtual extern int FormattingRowSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(263)]
        public virtual extern double FormattingScaleX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(264)]
        public virtual extern double FormattingScaleY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Getter-only property returning a wrapper around a separate native gtTextFormattingX
        /// object; with no setter, callers work with the returned object instead of assigning a new
        /// one.
        /// </summary>
        [DispId(265)]
        public virtual extern gtTextFormattingX TextFormatting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// PagePaperSize is an enum, while PageWidth and PageHeight are separate doubles.
        /// </summary>
        [DispId(266)]
        public virtual extern TxgtPaperSize PagePaperSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(267)]
        public virtual extern double PageWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(268)]
        public virtual extern double PageHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(269)]
        public virtual extern TxgtPrinterOrientation PageOrientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(270)]
        public virtual extern double PageLeftMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(271)]
        public virtual extern double PageRightMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(272)]
        public virtual extern double PageTopMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(273)]
        public virtual extern double PageBottomMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(274)]
        public virtual extern double PageHeaderHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(275)]
        public virtual extern double PageFooterHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Canvas comes back as a plain 32-bit int, so the runtime does no handle or interface
        /// conversion on it.
        /// </summary>
        [DispId(278)]
        public virtual extern int Canvas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Like TextFormatting, this exposes only a getter that returns a wrapper around another
        /// native object, here gtEMailSettingsX.
        /// </summary>
        [DispId(279)]
        public virtual extern gtEMailSettingsX EMailSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(280)]
        public virtual extern bool RenderText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(281)]
        public virtual extern bool RenderImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(282)]
        public virtual extern bool RenderShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// ComAliasName marks the uint as OLE_COLOR, a 32-bit COLORREF-style value laid out as
        /// 0x00BBGGRR. For example, pure red is 0x000000FF and pure blue is 0x00FF0000. The alias
        /// keeps the type library's name and does not change how the value is marshaled.
        /// </summary>
        [DispId(284)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(285)]
        public virtual extern string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// LicenseKey is marshaled as a BSTR that the runtime allocates for the call and frees
        /// afterward. The bool result is the method's retval, and a failing HRESULT raises an
        /// exception instead of returning false. DispId 0x11e is 286.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11e)]
        public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        /// <summary>
        /// Hex and decimal ids share one numbering space; 0xc9 is 201, and EndDoc's 0xca is 202, so
        /// the two sit next to each other.
        /// </summary>
        [DispId(0xc9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginDoc();
        /// <summary>
        /// 0xd4 is 212 and EndFooter is 0xd5, 213; BeginHeader and EndHeader sit just below, at 210
        /// and 211.
        /// </summary>
        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginFooter();
        [DispId(0xd2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginHeader();
        /// <summary>
        /// BeginPara is 0xce, 206, and EndPara is 0xcf, 207.
        /// </summary>
        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginPara();
        /// <summary>
        /// MarshalAs Interface on the return makes the runtime wrap the returned interface pointer
        /// as a gtColumnListX. NoColumns is a 32-bit int and X, Y are doubles passed by value. The
        /// matching EndTable uses 0xd1, 209, which is far from this method's id of 250.
        /// </summary>
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        /// <summary>
        /// BeginWaterMark and EndWaterMark take 0xd6 and 0xd7, 214 and 215, and BeginStamp and
        /// EndStamp follow at 0xd8 and 0xd9, 216 and 217.
        /// </summary>
        [DispId(0xd6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd8)]
        public virtual extern void BeginStamp();
        /// <summary>
        /// Id 220 is 0xdc, right after SaveEngineState at 0xda and RestoreEngineState at 0xdb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(220)]
        public virtual extern void ClearEngineStates();

        /// <summary>
        /// Id 289 is declared here among the methods; member order in this class does not set
        /// dispatch, which goes by DispId.
        /// </summary>
        [DispId(289)]
        public virtual extern bool PrefUseImagesAsResources { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// 0x123 is 291, so ClearHeader at 290, this at 291, ClearWatermark at 292 and ClearStamp
        /// at 0x125, 293, take consecutive ids; any edit must keep each id equal to the type
        /// library's.
        /// </summary>
        [DispId(0x123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearFooter();
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearHeader();
        [DispId(292)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearWatermark();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x125)]
        public virtual extern void ClearStamp();
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndDoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd5)]
        public virtual extern void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd3)]
        public virtual extern void EndHeader();
        [DispId(0xcf)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndPara();
        /// <summary>
        /// 0xd1 is 209, between EndPara at 207 and BeginHeader at 210.
        /// </summary>
        [DispId(0xd1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndTable();
        [DispId(0xd7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd9)]
        public virtual extern void EndStamp();
        /// <summary>
        /// The rectangle bounds are doubles and StartPos and EndPos are ints. BackgroundColor uses
        /// the same 0x00BBGGRR OLE_COLOR layout as TextColor, and FileName is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x120)]
        public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        /// <summary>
        /// Returns a raw int with no enum mapping; ids 0xef through 0xf3 cover this and the
        /// right-to-left queries and InitiateAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xef)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// MarshalAs Struct on an object return means the native side returns a VARIANT, which the
        /// runtime converts to a managed value by its variant type. For example, a SAFEARRAY
        /// arrives as a managed array and a BSTR as a string.
        /// </summary>
        [DispId(0xe7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        /// <summary>
        /// The managed argument is converted to a VARIANT before the call, so its runtime type
        /// picks the variant type: a string becomes VT_BSTR, an int VT_I4, a byte[] a SAFEARRAY of
        /// VT_UI1, and a COM object VT_UNKNOWN or VT_DISPATCH.
        /// </summary>
        [DispId(0x114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Unlike ExportRichText, the bounds here are ints rather than doubles, so fractional
        /// coordinates must be converted by the caller; Col is an OLE_COLOR.
        /// </summary>
        [DispId(0x115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        [DispId(0xf0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitiateAction();
        [DispId(0xf1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRightToLeft();
        /// <summary>
        /// 0xcb is 203, directly after BeginDoc and EndDoc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xcb)]
        public virtual extern void NewPage();
        /// <summary>
        /// Takes and returns doubles; its id 0xd0, 208, is unrelated to NewRow's 0xf9, 249.
        /// </summary>
        [DispId(0xd0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double NewRowH([In] double Height);
        [DispId(0xe9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Paint();
        /// <summary>
        /// The PlayMetafile methods use ids 0xfb, 0xfc, 0xfd, 0xfe and 0x11f, that is 251 to 254
        /// and 287; Handle is a plain 32-bit int with no handle conversion.
        /// </summary>
        [DispId(0xfb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PlayMetafile([In] int Handle);
        /// <summary>
        /// MetafileBuf and BufSize are both ints passed by value, so the runtime copies only the
        /// two numbers and no buffer contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfd)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xfe)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        [DispId(0x11f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        [DispId(0xfc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        /// <summary>
        /// Index is a 32-bit int, the same type SaveEngineState returns; the interop layer does not
        /// check or link the two.
        /// </summary>
        [DispId(0xdb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestoreEngineState([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xf2)]
        public virtual extern bool UseRightToLeftReading();
        [DispId(0xf3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftScrollBar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xda)]
        public virtual extern int SaveEngineState();
        /// <summary>
        /// Pages is a single BSTR; its format is whatever the native side parses, and nothing here
        /// checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11b)]
        public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        [DispId(0xf5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// Angle is a 32-bit int passed by value, so a fractional angle must be converted by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xcd)]
        public virtual extern void SetTextRotation([In] int Angle);
        [DispId(0xdd)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWorkingPage([In] int PageNo);
        /// <summary>
        /// The text goes out as a BSTR and a double comes back as the retval. The other TextOut
        /// variants use ids 0xf6, 0xf8 and 0xcc, and TextHeight and TextWidth use 0xe0 and 0xdf.
        /// </summary>
        [DispId(0xf7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0xf6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Alignment and CellType are enums passed as their underlying integers, next to two int
        /// indexes and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xf8)]
        public virtual extern void TextOutRC([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtCellType CellType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xcc)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0xe0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xdf)]
        public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Takes no argument and returns a double, while NewRowH takes the height as a parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xf9)]
        public virtual extern double NewRow();

        /// <summary>
        /// Id 294 follows ClearStamp's 293; it is declared after the methods, but dispatch goes by
        /// id, not by position.
        /// </summary>
        [DispId(294)]
        public virtual extern bool PrefContinuousMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Each event is extern; adding or removing a handler goes through the runtime and
        /// IgtLotusEngineXEvents_Event to the native object's source interface, so a handler runs
        /// only when the native object raises that event.
        /// </summary>
        public virtual extern event IgtLotusEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtLotusEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtLotusEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtLotusEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        public virtual extern event IgtLotusEngineXEvents_OnEMailEventHandler OnEMail;

        public virtual extern event IgtLotusEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtLotusEngineXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtLotusEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// The Before and After events come in pairs for BeginDoc, BeginPage, EndDoc and EndPage;
        /// the order in which they are raised is set by the native object, not by these
        /// declarations.
        /// </summary>
        public virtual extern event IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtLotusEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtLotusEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtLotusEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtLotusEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtLotusEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtLotusEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// OnCellDrawEx is a separate event from OnCellDraw with its own delegate type, so a
        /// handler added to one does not receive the other.
        /// </summary>
        public virtual extern event IgtLotusEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

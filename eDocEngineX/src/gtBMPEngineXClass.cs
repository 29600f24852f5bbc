/*
 * Exposes to managed code a licensed COM control whose members take coordinates, text, colors,
 * images, metafiles, rich-text streams and page settings, and which raises e-mail, drawing and
 * lifecycle events. Every member is extern with no managed body: the runtime forwards each
 * property access, method call and event subscription to the native object identified by the class
 * GUID, and late-bound callers reach the same members by DispId. The class declares no managed
 * fields, so all state lives in the native instance, such as pages, pen, brush, font and settings
 * objects. Any rule about call order or valid values is enforced there, not here.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new gtBMPEngineXClass()` ask COM to create the coclass with
    /// that CLSID instead of running a managed constructor. FLicensed marks the coclass as
    /// licensed, so creation can fail with a licensing error when no valid license is available.
    /// ClassInterface None means no extra class interface is generated. ComSourceInterfaces names
    /// the event source interface in a null-delimited list, and the trailing \0\0 ends that list.
    /// </summary>
    [ComImport, Guid("DA15FE23-3A09-4B78-BEE0-27D1F81D875C"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("eDocEngineX.IgtBMPEngineXEvents\0\0")]
    public class gtBMPEngineXClass : IgtBMPEngineX, gtBMPEngineX, IgtBMPEngineXEvents_Event
    {
        /// <summary>
        /// DispId -514 is the standard OLE DISPID_ENABLED, so containers that know the stock
        /// Enabled property can drive it without reading the type library. A bool on a COM
        /// interface crosses as VARIANT_BOOL: true travels as -1 and false as 0.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DispId -512 is the standard OLE DISPID_FONT. The type is the stdole IFontDisp OLE font
        /// object, not System.Drawing.Font, so a managed font must be converted to an IFontDisp
        /// before it can be assigned.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Enum-typed members such as this one marshal as their underlying integer. The managed
        /// side does no range check, so any integer cast to TxgtPixelFormat is passed straight
        /// through to native code.
        /// </summary>
        [DispId(201)]
        public virtual extern TxgtPixelFormat PixelFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(202)]
        public virtual extern bool Monochrome { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DispIds written in hex and in decimal form one numbering: 0xcb through 0xe5 are 203
        /// through 229, and the sequence continues with 230 at SetWorkingPage. Each DispId must
        /// equal the one in the type library, because IDispatch callers use the number, not the
        /// name. A failing HRESULT from any of these calls surfaces as an exception, since no
        /// member uses PreserveSig.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginDoc();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndDoc();
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NewPage();
        /// <summary>
        /// Text is copied into a newly allocated BSTR for the duration of the call and freed
        /// afterwards, and a null string crosses as a null BSTR. X and Y travel as 8-byte doubles
        /// with no unit conversion on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string Text);
        /// <summary>
        /// Angle is a 32-bit int, so any fractional rotation has to be rounded by the caller before
        /// the call.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextRotation([In] int Angle);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        /// <summary>
        /// Seven values plus a fill flag are passed by value. The method returns nothing, so
        /// problems reach the caller only as exceptions from failing HRESULTs or through native
        /// events such as OnError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        /// <summary>
        /// Arc, Pie and Chord each take four coordinate pairs. Pie and Chord add a fill flag that
        /// Arc lacks, so only the closed shapes can be filled.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern void BeginPara();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndPara();
        /// <summary>
        /// The double result is the COM method's retval mapped onto the managed return value.
        /// NewRow at DispId 0x11c also returns a double but takes no height.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double NewRowH([In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern void EndTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern void BeginHeader();
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public virtual extern void BeginFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        public virtual extern void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern void BeginWaterMark();
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        public virtual extern void BeginStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        public virtual extern void EndStamp();
        /// <summary>
        /// SaveEngineState returns an int and RestoreEngineState takes an int Index. No managed
        /// bookkeeping links the two, so the integer the caller keeps and passes back is the only
        /// connection. ClearEngineStates likewise changes only native state.
        /// </summary>
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveEngineState();
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreEngineState([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern void ClearEngineStates();
        /// <summary>
        /// PageNo is a plain 32-bit int with no managed bounds check against PageCount. Whether a
        /// page number is valid is decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        public virtual extern void SetWorkingPage([In] int PageNo);

        /// <summary>
        /// The getter copies the returned BSTR into a managed string and frees the BSTR. The setter
        /// allocates a new BSTR from the assigned string, so later changes to the managed variable
        /// don't affect the control.
        /// </summary>
        [DispId(231)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// OLE_COLOR is carried as a uint in the standard OLE layout: the low byte is red, then
        /// green, then blue. For example, pure red is 0x000000FF and pure blue is 0x00FF0000. A
        /// high byte of 0x80 selects a system color index instead, and
        /// System.Drawing.ColorTranslator.ToOle produces values in this form.
        /// </summary>
        [DispId(232)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The image is an stdole IPictureDisp OLE picture, so a managed Image needs conversion
        /// before it can be assigned.
        /// </summary>
        [DispId(233)]
        public virtual extern stdole.IPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(234)]
        public virtual extern TxgtBackgroundDisplayType BackgroundImageDisplayType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// ScaleX and ScaleY are separate doubles, so the two axes can be set independently. Each
        /// access crosses into COM because nothing is cached on the managed side.
        /// </summary>
        [DispId(235)]
        public virtual extern double ScaleX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(236)]
        public virtual extern double ScaleY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextWidth and TextHeight return doubles computed entirely by the native object. The
        /// managed side never caches them, so repeated measurements each make a COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        public virtual extern double TextWidth([MarshalAs(UnmanagedType.BStr), In] string Text);
        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TextHeight([MarshalAs(UnmanagedType.BStr), In] string Text);

        /// <summary>
        /// No setter is declared, so assigning CurrentPage doesn't compile. SetWorkingPage is the
        /// separate method that takes a page number.
        /// </summary>
        [DispId(239)]
        public virtual extern int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(240)]
        public virtual extern int PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// This property is read-only and enum-typed. An integer the enum doesn't name can still
        /// arrive from native code and will appear as an unnamed TxgtEngineStatus value.
        /// </summary>
        [DispId(241)]
        public virtual extern TxgtEngineStatus EngineStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(242)]
        public virtual extern TxgtReferencePoint ReferencePoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Paint takes no arguments and returns nothing. Everything it uses must already be set on
        /// the native object.
        /// </summary>
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Paint();

        [DispId(244)]
        public virtual extern string FileExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(245)]
        public virtual extern string FileDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DispId 246 is skipped in this run because GetMemoryBuffer (0xf6 = 246) uses it further
        /// down. Dispatch depends on the DispId, not on where a member is declared in this class.
        /// </summary>
        [DispId(247)]
        public virtual extern TxgtUnitType MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(248)]
        public virtual extern bool PrefCalculateVariables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// AbortCreation is read/write, so managed code can set it, for example from an event
        /// handler, and the native object reads the value on its own schedule.
        /// </summary>
        [DispId(249)]
        public virtual extern bool AbortCreation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(250)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// AlignDisabled and VisibleDockClientCount are read-only and have no managed setter.
        /// </summary>
        [DispId(251)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(252)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The result is a raw int of flags with no managed enum, so callers have to test the bits
        /// themselves.
        /// </summary>
        [DispId(0xfd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        public virtual extern void InitiateAction();
        [DispId(0xff), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();

        [DispId(258)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, which hosting containers invoke to show
        /// the control's about dialog.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// ColumnNo is an int passed as is. Neither this call nor TextOut checks it against any
        /// table on the managed side.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TextOutC([In] int ColumnNo, [MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        public virtual extern double TextOut([MarshalAs(UnmanagedType.BStr), In] string Text);
        /// <summary>
        /// The two alignment enums cross as their integer values, and the box edges cross as
        /// doubles, like TextOutXY's coordinates.
        /// </summary>
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

        /// <summary>
        /// TextColor uses the same OLE_COLOR layout as BackgroundColor. For example, green is
        /// 0x0000FF00.
        /// </summary>
        [DispId(263)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The getter returns a runtime callable wrapper around a native interface. Property
        /// changes made through that wrapper go directly to the native object, with no copy kept
        /// here.
        /// </summary>
        [DispId(266)]
        public virtual extern gtEMailSettingsX EMailSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(267)]
        public virtual extern bool RenderText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(268)]
        public virtual extern bool RenderImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(269)]
        public virtual extern bool RenderShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Pages is passed as a single string and parsed only by native code. The managed side does
        /// no validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        public virtual extern void SetPagesToRender([MarshalAs(UnmanagedType.BStr), In] string Pages);
        /// <summary>
        /// ImageHandle is a 32-bit int passed by value. Interop neither owns nor frees whatever
        /// that number refers to.
        /// </summary>
        [DispId(0x10f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// ImageBuf and BufSize are both plain ints, so the marshaller passes only the two numbers.
        /// No managed array is copied or pinned by this call.
        /// </summary>
        [DispId(0x112), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// AddImageAsResource and AddImageMemAsResource return an int. DrawImageRI takes an int
        /// Index, and the caller carries that value between the calls because no managed state
        /// records it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(0x116), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(0x117), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        /// <summary>
        /// Objects marked UnmanagedType.Struct cross as VARIANTs. A managed double[] travels as a
        /// SAFEARRAY of VT_R8, and an int[] travels as VT_I4. Any check of element type or of
        /// matching X and Y lengths happens natively, if at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        public virtual extern void Polygon([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints, [In] bool IsFill);
        /// <summary>
        /// PolyLine and PolyBezier use the same VARIANT point arrays as Polygon but take no fill
        /// flag.
        /// </summary>
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PolyLine([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PolyBezier([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);
        /// <summary>
        /// The column list returns as a COM interface marshalled through its wrapper. NoColumns is
        /// an int with no managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        /// <summary>
        /// NewRow takes no arguments, unlike NewRowH, and its double result is the mapped retval.
        /// </summary>
        [DispId(0x11c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double NewRow();
        /// <summary>
        /// Each PlayMetafile variant takes its metafile as a plain int. The Mem forms add a size,
        /// and the marshaller passes those numbers without touching any memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        public virtual extern void PlayMetafile([In] int Handle);
        [DispId(0x11e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        /// <summary>
        /// The VARIANT result becomes an object whose runtime type depends on what native code
        /// stored in it. For example, a VT_ARRAY|VT_UI1 VARIANT arrives as byte[], so callers
        /// should test the type before casting.
        /// </summary>
        [DispId(0xf6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        /// <summary>
        /// Stream crosses as a VARIANT, so its accepted managed types are decided by what native
        /// code can read out of that VARIANT.
        /// </summary>
        [DispId(264), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawRichText([MarshalAs(UnmanagedType.Struct), In] object Stream);
        /// <summary>
        /// This overload takes int edges where most drawing calls take doubles. StartPos, EndPos
        /// and Col are passed through unchanged, and Col uses the OLE_COLOR layout.
        /// </summary>
        [DispId(0x109), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawRichTextR([MarshalAs(UnmanagedType.Struct), In] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

        /// <summary>
        /// TextFormatting, TableSettings, ImageSettings, Frame and PageBorder are read-only getters
        /// returning COM interface wrappers. Each one reads or writes native state directly.
        /// </summary>
        [DispId(289)]
        public virtual extern gtTextFormattingX TextFormatting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(290)]
        public virtual extern gtTableSettingsX TableSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(291)]
        public virtual extern gtImageSettingsX ImageSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(292)]
        public virtual extern gtFrameX Frame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(293)]
        public virtual extern gtBorderX PageBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// PenColor, like BrushColor, is an OLE_COLOR uint. For example, black is 0x00000000 and
        /// white is 0x00FFFFFF.
        /// </summary>
        [DispId(294)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint PenColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The key is copied into a BSTR, and the bool result comes back from a VARIANT_BOOL.
        /// Nothing about the outcome is stored on the managed side.
        /// </summary>
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateLicense([MarshalAs(UnmanagedType.BStr), In] string LicenseKey);

        [DispId(296)]
        public virtual extern TxgtPenStyle PenStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PenWidth is an int, so widths can't be fractional, unlike the double coordinates used by
        /// the drawing methods.
        /// </summary>
        [DispId(297)]
        public virtual extern int PenWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(298)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BrushColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(299)]
        public virtual extern TxgtBrushStyle BrushStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(300)]
        public virtual extern TxgtPaperSize PagePaperSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PageWidth, PageHeight and the margin and header/footer heights are independent doubles.
        /// Any consistency between them, such as margins fitting inside the page, is left to native
        /// code.
        /// </summary>
        [DispId(301)]
        public virtual extern double PageWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(302)]
        public virtual extern double PageHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(303)]
        public virtual extern TxgtPrinterOrientation PageOrientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(304)]
        public virtual extern double PageLeftMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(305)]
        public virtual extern double PageRightMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(306)]
        public virtual extern double PageTopMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(307)]
        public virtual extern double PageBottomMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(308)]
        public virtual extern double PageHeaderHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(309)]
        public virtual extern double PageFooterHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The Pref flags are independent bools, each marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(310)]
        public virtual extern bool PrefOpenAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(311)]
        public virtual extern bool PrefEmailAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(312)]
        public virtual extern bool PrefOutputToMemory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(313)]
        public virtual extern bool PrefProcessAfterEachPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(314)]
        public virtual extern bool PrefShowSetupDialog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Canvas is a read-only int passed through as its raw value. Interop attaches no ownership
        /// or lifetime to it.
        /// </summary>
        [DispId(315)]
        public virtual extern int Canvas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(316)]
        public virtual extern bool BackgroundImageEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(317)]
        public virtual extern string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(0x13e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        /// <summary>
        /// Unlike DrawRichTextR, this method takes double edges. Its BackgroundColor parameter is a
        /// separate OLE_COLOR value that doesn't read or change the BackgroundColor property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)]
        public virtual extern void ExportRichText([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [DispId(320)]
        public virtual extern bool PrefUseImagesAsResources { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// FileName is copied into a BSTR, and the path is interpreted by native code.
        /// </summary>
        [DispId(0x141), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
        public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// ClearHeader, ClearFooter, ClearWatermark and ClearStamp take no arguments and change
        /// only native state.
        /// </summary>
        [DispId(0x143), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearHeader();
        [DispId(0x144), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        public virtual extern void ClearWatermark();
        [DispId(0x146), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// Adding a handler to any of these events makes the runtime connect a sink to the native
        /// object's connection point for the source interface named on the class. Removing the last
        /// handler disconnects that sink.
        /// </summary>
        public virtual extern event IgtBMPEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtBMPEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtBMPEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtBMPEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx are separate events with their own delegate types, so a
        /// handler added to one doesn't receive the other.
        /// </summary>
        public virtual extern event IgtBMPEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtBMPEngineXEvents_OnEMailEventHandler OnEMail;

        public virtual extern event IgtBMPEngineXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtBMPEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// The OnBefore and OnAfter events for BeginDoc, BeginPage, EndDoc and EndPage are raised
        /// from native code. Their timing relative to the managed calls is decided there.
        /// </summary>
        public virtual extern event IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtBMPEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtBMPEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtBMPEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtBMPEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtBMPEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtBMPEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// OnNeedFileName has its own delegate type, and its signature decides what a handler can
        /// pass back to the native object.
        /// </summary>
        public virtual extern event IgtBMPEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

        /// <summary>
        /// This is the last event of the source interface. Any new event must also exist on
        /// IgtBMPEngineXEvents, or the sink won't receive it.
        /// </summary>
        public virtual extern event IgtBMPEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

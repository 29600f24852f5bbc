/*
 * Wraps a licensed, creatable COM control as a managed class whose properties, methods and events
 * are all declared extern, so the runtime forwards every one of them to the COM object it creates
 * from the class GUID. The class has no fields, so all state lives in the COM object. Every
 * property read or write, method call and event subscription crosses the interop boundary through
 * the runtime-callable wrapper. The DispId on each member ties it to the member with the same
 * number in the type library, which is how late-bound callers and containers find it. Events come
 * from the IgtPDFEngineXEvents source interface named in ComSourceInterfaces and are surfaced as
 * ordinary .NET events through IgtPDFEngineXEvents_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("eDocEngineX.IgtPDFEngineXEvents\0\0")]
    [Guid("1DC59A34-1EDD-440A-B21F-CB8857C112E5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    public partial class gtPDFEngineXClass : IgtPDFEngineX, gtPDFEngineX, IgtPDFEngineXEvents_Event
    {
        /// <summary>
        /// DispId -514 is the standard OLE dispatch identifier for the stock Enabled property.
        /// Containers find stock properties by that fixed number, so it must stay as it is. Neither
        /// accessor has a managed body: MethodCodeType.Runtime marks both as supplied by the
        /// runtime, which turns each access into a call on the COM object.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DispId -512 is the standard identifier for the stock Font property. The value travels as
        /// stdole.IFontDisp, the OLE font dispatch interface, not as a System.Drawing font, so a
        /// caller holding a managed font must convert it to IFontDisp before assigning it here.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// This property is read-only, so callers change viewer preferences through the returned
        /// object rather than by assigning a new one. Each read goes to the COM object and comes
        /// back wrapped as a managed reference to the gtViewerPreferencesX interface.
        /// </summary>
        [DispId(201)]
        public virtual extern gtViewerPreferencesX ViewerPreferences { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// String properties are marshaled as BSTR in both directions. Assigning null sends a null
        /// BSTR to the component rather than an empty one.
        /// </summary>
        [DispId(203)]
        public virtual extern string FileExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(204)]
        public virtual extern string FileDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// ComAliasName records that this uint is an OLE_COLOR, laid out as 0x00BBGGRR with red in
        /// the low byte. Pure red is 0x000000FF and pure blue is 0x00FF0000, so a System.Drawing
        /// ARGB value must have its bytes reordered, not just be cast. TextColor, PenColor,
        /// BrushColor and the color parameters of DrawRichTextR and ExportRichText use the same
        /// layout.
        /// </summary>
        [DispId(205)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The image is exchanged as stdole.IPictureDisp, the OLE picture dispatch interface.
        /// Whether it is actually used may depend on BackgroundImageEnabled, which is a separate
        /// bool property at DispId 325.
        /// </summary>
        [DispId(206)]
        public virtual extern stdole.IPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Enum-typed members like this one cross COM as their underlying integer. A value cast
        /// from an integer outside the enum's declared members still reaches the component
        /// unchanged, because nothing in this class checks it.
        /// </summary>
        [DispId(207)]
        public virtual extern TxgtBackgroundDisplayType BackgroundImageDisplayType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// InputXRes and InputYRes are two separate int properties, so the horizontal and vertical
        /// values can differ. Changing one leaves the other as it was.
        /// </summary>
        [DispId(208)]
        public virtual extern int InputXRes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(209)]
        public virtual extern int InputYRes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(210)]
        public virtual extern TxgtPDFFontEncoding FontEncoding { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Like every method here, this has no managed body: InternalCall lets the runtime dispatch
        /// it to the COM object. A failure HRESULT from the component reaches the caller as an
        /// exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void Paint();

        /// <summary>
        /// BeginDoc takes no arguments, so any input it uses must already be held by the COM
        /// object, for example values set earlier through this class's properties. The same holds
        /// for EndDoc and NewPage below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void BeginDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void EndDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void NewPage();

        /// <summary>
        /// X and Y are doubles whose unit is not fixed by the signature. MeasurementUnit and
        /// ReferencePoint are the object's own unit and origin properties. The text is marshaled as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// The angle is an int, so fractional angles cannot be passed through this call. For
        /// example, 45.5 must be rounded by the caller to 45 or 46.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void SetTextRotation([In] int Angle);

        /// <summary>
        /// Compression has two separate properties: this bool and CompressionLevel at DispId 286.
        /// Setting one does not change the other through this class.
        /// </summary>
        [DispId(217)]
        public virtual extern bool CompressionEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        /// <summary>
        /// RoundRect takes the four coordinates of Rectangle plus two more, X3 and Y3. Calls
        /// written for Rectangle therefore cannot simply be renamed to RoundRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        /// <summary>
        /// Arc takes eight doubles and no IsFill flag. Pie and Chord below take the same eight
        /// coordinates followed by IsFill, so Arc is the only one of the three with no fill choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        /// <summary>
        /// BeginPara and EndPara, and the Begin/End pairs for header, footer, watermark and stamp,
        /// are plain calls. This class keeps no record of which Begin is open, so any pairing rules
        /// are enforced, if at all, inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void BeginPara();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern void EndPara();

        /// <summary>
        /// NewRowH and NewRow (DispId 281) both return a double produced by the component. This
        /// class passes the value through without transforming or storing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern double NewRowH([In] double Height);

        /// <summary>
        /// EndTable takes nothing, while BeginTable (DispId 280) takes a position and a column
        /// count and returns a gtColumnListX. Any link between the two calls is kept by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern void EndTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void BeginHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void EndHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void BeginFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void EndFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern void BeginWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern void EndWaterMark();

        /// <summary>
        /// The int returned here is not stored anywhere in this class. A caller that later wants to
        /// pass it as RestoreEngineState's Index must keep it itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern int SaveEngineState();

        /// <summary>
        /// Index is a plain int with no range check on the managed side. An out-of-range value goes
        /// straight to the component, and any error it reports arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern void RestoreEngineState([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern void ClearEngineStates();

        /// <summary>
        /// PageNo is an int. CurrentPage and PageCount below are read-only ints, so the only
        /// page-selection call on this class is this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern void SetWorkingPage([In] int PageNo);

        [DispId(238)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextWidth and TextHeight take the string as a BSTR and return a double computed by the
        /// COM object. The result can vary with object state such as Font, because the string is
        /// the only argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern double TextWidth([In][MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern double TextHeight([In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// CurrentPage, PageCount and EngineStatus have getters only. Each read asks the COM object
        /// again, so a value cached in a local can go stale after further calls.
        /// </summary>
        [DispId(241)]
        public virtual extern int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(242)]
        public virtual extern int PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(243)]
        public virtual extern TxgtEngineStatus EngineStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(244)]
        public virtual extern TxgtReferencePoint ReferencePoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Encryption returns a settings object and cannot be reassigned. EncryptionEnabled at
        /// DispId 301 is a separate bool.
        /// </summary>
        [DispId(245)]
        public virtual extern gtPDFEncryptionX Encryption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(246)]
        public virtual extern TxgtUnitType MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(247)]
        public virtual extern gtTextEffectsX TextEffects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(248)]
        public virtual extern bool PrefCalculateVariables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(249)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// AlignDisabled and VisibleDockClientCount are read-only and are re-read from the COM
        /// object each time they are accessed.
        /// </summary>
        [DispId(250)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(251)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// These parameterless functions return values computed by the COM object on each call.
        /// This class caches none of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool UseRightToLeftScrollBar();

        [DispId(257)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The single bool is passed straight through, and this class keeps no copy of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// DispId -552 is the standard OLE identifier for AboutBox, which containers call by that
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Canvas is exposed as an int, not an interface, so callers receive a raw number with no
        /// wrapper around it.
        /// </summary>
        [DispId(259)]
        public virtual extern int Canvas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(261)]
        public virtual extern gtEMailSettingsX EMailSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// RenderText, RenderImage and RenderShape are three independent bools. Setting one does
        /// not touch the other two through this class.
        /// </summary>
        [DispId(262)]
        public virtual extern bool RenderText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(263)]
        public virtual extern bool RenderImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(264)]
        public virtual extern bool RenderShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextOutC places text by an int ColumnNo instead of coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern void TextOutC([In] int ColumnNo, [In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Unlike TextOutXY, TextOut takes only the string and returns a double. Any position it
        /// uses therefore comes from state held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern double TextOut([In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// TextBox takes four doubles, the text as a BSTR and two alignment enums, one horizontal
        /// and one vertical, each crossing COM as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

        /// <summary>
        /// The image comes as an int ImageHandle plus a TxgtImageType that tells the component what
        /// kind of handle or data it is receiving. The XY, R and C variants differ only in how the
        /// image is placed: at a point, in a rectangle, or in a column with a width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

        /// <summary>
        /// This variant takes an int Index instead of a handle and type. AddImageAsResource and
        /// AddImageMemAsResource are the members that return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(271)]
        public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

        /// <summary>
        /// The Mem variants take the buffer as an int ImageBuf plus a separate int BufSize. The
        /// component cannot learn the length from ImageBuf alone, so BufSize must describe the
        /// bytes actually supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        /// <summary>
        /// The returned int is not kept by this class. A caller that needs it later, for example as
        /// an Index, must hold it itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        /// <summary>
        /// UnmanagedType.Struct sends each object parameter as a VARIANT, so a managed double[]
        /// arrives wrapped in a VARIANT holding a SAFEARRAY. X and Y travel as two separate
        /// arguments, and nothing in the signature ties their lengths together. PolyLine and
        /// PolyBezier take their points the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern void Polygon([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern void PolyLine([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        public virtual extern void PolyBezier([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);

        /// <summary>
        /// The column list is returned as a COM interface wrapped for managed use. NoColumns is an
        /// int that this class does not range-check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern double NewRow();

        /// <summary>
        /// The metafile calls come in handle and memory forms, each with and without an X/Y
        /// position. PlayMetafileRect (DispId 391) adds a rectangle form. The memory forms pass an
        /// int buffer and an int size, like the DrawImageMem calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern void PlayMetafile([In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        [DispId(286)]
        public virtual extern TxgtCompressionLevel CompressionLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(287)]
        public virtual extern TxgtTTFontEmbedding PrefEmbedTrueTypeFonts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PagePaperSize is an enum, and PageWidth and PageHeight are separate doubles. This class
        /// does not keep them consistent with each other; any coupling happens inside the
        /// component.
        /// </summary>
        [DispId(288)]
        public virtual extern TxgtPaperSize PagePaperSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(289)]
        public virtual extern double PageWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(290)]
        public virtual extern double PageHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(291)]
        public virtual extern TxgtPrinterOrientation PageOrientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The four margins and the header and footer heights are independent double properties,
        /// each read from and written to the COM object on every access.
        /// </summary>
        [DispId(292)]
        public virtual extern double PageLeftMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(293)]
        public virtual extern double PageRightMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(294)]
        public virtual extern double PageTopMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(295)]
        public virtual extern double PageBottomMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(296)]
        public virtual extern double PageHeaderHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(297)]
        public virtual extern double PageFooterHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(301)]
        public virtual extern bool EncryptionEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextColor is an OLE_COLOR in the same 0x00BBGGRR layout as BackgroundColor.
        /// </summary>
        [DispId(321)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(325)]
        public virtual extern bool BackgroundImageEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(326)]
        public virtual extern string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// AbortCreation can be both read and written, so a caller can set it between other calls.
        /// Its effect is decided entirely by the COM object.
        /// </summary>
        [DispId(327)]
        public virtual extern bool AbortCreation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextFormatting, TableSettings, Frame, ImageSettings and PageBorder return settings
        /// objects and cannot be replaced, only changed through the interfaces they return.
        /// </summary>
        [DispId(346)]
        public virtual extern gtTextFormattingX TextFormatting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(347)]
        public virtual extern gtTableSettingsX TableSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(348)]
        public virtual extern gtFrameX Frame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// PenColor and BrushColor use the OLE_COLOR layout. For example, green is 0x0000FF00 in
        /// both.
        /// </summary>
        [DispId(349)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint PenColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(351)]
        public virtual extern TxgtPenStyle PenStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PenWidth is an int, so fractional widths cannot be set through this property.
        /// </summary>
        [DispId(352)]
        public virtual extern int PenWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(354)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BrushColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(355)]
        public virtual extern TxgtBrushStyle BrushStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(356)]
        public virtual extern gtImageSettingsX ImageSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(358)]
        public virtual extern gtBorderX PageBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The five DocInfo properties are independent BSTR strings, and null and empty are passed
        /// through as they are.
        /// </summary>
        [DispId(359)]
        public virtual extern string DocInfoAuthor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(360)]
        public virtual extern string DocInfoSubject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(361)]
        public virtual extern string DocInfoCreator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(362)]
        public virtual extern string DocInfoTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(363)]
        public virtual extern string DocInfoKeywords { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The Pref bools are independent flags. This class neither validates combinations of them
        /// nor orders them.
        /// </summary>
        [DispId(364)]
        public virtual extern bool PrefOpenAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(365)]
        public virtual extern bool PrefEmailAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(366)]
        public virtual extern bool PrefOutputToMemory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(367)]
        public virtual extern bool PrefProcessAfterEachPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(368)]
        public virtual extern bool PrefShowSetupDialog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(369)]
        public virtual extern bool PrefActiveHyperLinks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// LineA takes two points as four doubles and has no fill flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(370)]
        public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        /// <summary>
        /// Pages is sent unchanged as a BSTR; this class neither parses nor validates it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(298)]
        public virtual extern void SetPagesToRender([In][MarshalAs(UnmanagedType.BStr)] string Pages);

        /// <summary>
        /// Both TOC methods return an int and take an int ParentNode. This class keeps none of the
        /// returned values, so any value the caller later wants to pass as a ParentNode must be
        /// held by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(299)]
        public virtual extern int AddTOCItem([In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int ParentNode, [In] int PageNumber, [In] double Top);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern int AddTOCItemL([In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int ParentNode, [In][MarshalAs(UnmanagedType.BStr)] string URL);

        /// <summary>
        /// Thumbnails can be given by handle and type, by memory buffer and size, or by Index, and
        /// each form takes the target PageNo as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern void AddThumbnailImage([In] int ImageHandle, [In] TxgtImageType ImageType, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void AddThumbnailImageMem([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern void AddThumbnailImageI([In] int Index, [In] int PageNo);

        /// <summary>
        /// The Create and Add members come in pairs over one interface type, so the object returned
        /// here has the type that AddTextAnnotation accepts. Passing null to an Add call sends a
        /// null interface pointer to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFTextAnnotationX CreateTextAnnotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern void AddTextAnnotation([In][MarshalAs(UnmanagedType.Interface)] gtPDFTextAnnotationX Annot);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFLinkAnnotationX CreateLinkAnnotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        public virtual extern void AddLinkAnnotation([In][MarshalAs(UnmanagedType.Interface)] gtPDFLinkAnnotationX Annot);

        /// <summary>
        /// The form-field factories and adders follow the same Create/Add pairing, each over its
        /// own interface type, so an object from one Create call does not fit another kind's Add
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormPushButtonX CreatePushButton();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        public virtual extern void AddPushButton([In][MarshalAs(UnmanagedType.Interface)] gtPDFFormPushButtonX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormCheckBoxX CreateCheckBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(312)]
        public virtual extern void AddCheckBox([In][MarshalAs(UnmanagedType.Interface)] gtPDFFormCheckBoxX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(313)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormRadioButtonX CreateRadioButton();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(314)]
        public virtual extern void AddRadioButton([In][MarshalAs(UnmanagedType.Interface)] gtPDFFormRadioButtonX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormTextFieldX CreateTextField();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern void AddTextField([In][MarshalAs(UnmanagedType.Interface)] gtPDFFormTextFieldX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(317)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormComboBoxX CreateComboBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern void AddComboBox([In][MarshalAs(UnmanagedType.Interface)] gtPDFFormComboBoxX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(319)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormListBoxX CreateListBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(320)]
        public virtual extern void AddListBox([In][MarshalAs(UnmanagedType.Interface)] gtPDFFormListBoxX Item);

        /// <summary>
        /// The result arrives as a VARIANT converted to a managed object. Its runtime type depends
        /// on what the component puts in the VARIANT, so callers should check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern void BeginStamp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(322)]
        public virtual extern void EndStamp();

        /// <summary>
        /// Stream is sent as a VARIANT, so the object passed must be one that the interop marshaler
        /// can place in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(323)]
        public virtual extern void DrawRichText([In][MarshalAs(UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// Unlike most drawing calls here, DrawRichTextR takes int coordinates, so fractional
        /// positions are truncated by the caller's conversion before they cross. StartPos and
        /// EndPos are plain ints with no managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(324)]
        public virtual extern void DrawRichTextR([In][MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint Col);

        /// <summary>
        /// TopDown is the only difference in signature from TextOutXY, apart from its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(328)]
        public virtual extern void TextOutV([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool TopDown);

        /// <summary>
        /// The target rectangle and the pixel size are all ints, and the image data comes as a
        /// VARIANT in AStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(329)]
        public virtual extern void DrawJPEGDirect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int AImagePixelWidth, [In] int AImagePixelHeight, [In][MarshalAs(UnmanagedType.Struct)] object AStream);

        /// <summary>
        /// The annotation DispIds do not follow declaration order. CreateLineAnnot is 332 but is
        /// declared after 333 and 334, and the Ink and Stamp adders are 353 and 371. Pair members
        /// by their declared interface types, not by adjacent numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(330)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFreeTextAnnotX CreateFreeTextAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(331)]
        public virtual extern void AddFreeTextAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFFreeTextAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFPolygonAnnotX CreatePolygonAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(334)]
        public virtual extern void AddPolygonAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFPolygonAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFLineAnnotX CreateLineAnnot();

        /// <summary>
        /// AddLineAnnot names its parameter Value where the other adders use Item. For COM dispatch
        /// only the DispId and the parameter position matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(335)]
        public virtual extern void AddLineAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFLineAnnotX Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(336)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFSquareAnnotX CreateSquareAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(337)]
        public virtual extern void AddSquareAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFSquareAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(338)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFCircleAnnotX CreateCircleAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(339)]
        public virtual extern void AddCircleAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFCircleAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(340)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFPolylineAnnotX CreatePolylineAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(341)]
        public virtual extern void AddPolylineAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFPolylineAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(342)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFTextMarkupAnnotX CreateTextMarkupAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(343)]
        public virtual extern void AddTextMarkupAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFTextMarkupAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFCaretAnnotX CreateCaretAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(345)]
        public virtual extern void AddCaretAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFCaretAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFInkAnnotX CreateInkAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(353)]
        public virtual extern void AddInkAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFInkAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFStampAnnotX CreateStampAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(371)]
        public virtual extern void AddStampAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFStampAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFileAttachmentAnnotX CreateFileAttachmentAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(373)]
        public virtual extern void AddFileAttachmentAnnot([In][MarshalAs(UnmanagedType.Interface)] gtPDFFileAttachmentAnnotX Item);

        /// <summary>
        /// CustomDocInfo follows the same Create/Add pairing as the annotations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFCustomDocInfoX CreateCustomDocInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(375)]
        public virtual extern void AddCustomDocInfo([In][MarshalAs(UnmanagedType.Interface)] gtPDFCustomDocInfoX Item);

        /// <summary>
        /// DocEventJSAction is read-only, so document-level script settings are changed on the
        /// returned object.
        /// </summary>
        [DispId(377)]
        public virtual extern gtDocEventJSActionX DocEventJSAction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Each action factory returns a wrapped interface of its own type. The page-level adders
        /// below each accept exactly one of these types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotGoToActionX CreateGotoAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotLinkActionX CreateLinkAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotRemoteGotoActionX CreateRemoteGotoAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotLaunchActionX CreateLaunchAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(382)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotNamedActionX CreateNamedAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(383)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotJSActionX CreateJSAction();

        /// <summary>
        /// Each AddPageLevel method takes an action object, a TxgtPageActionTriggers enum and an
        /// int PageNo. No managed check compares PageNo with PageCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(384)]
        public virtual extern void AddPageLevelGotoAction([In][MarshalAs(UnmanagedType.Interface)] gtAnnotGoToActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(385)]
        public virtual extern void AddPageLevelLinkAction([In][MarshalAs(UnmanagedType.Interface)] gtAnnotLinkActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(386)]
        public virtual extern void AddPageLevelRemoteGotoAction([In][MarshalAs(UnmanagedType.Interface)] gtAnnotRemoteGotoActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(387)]
        public virtual extern void AddPageLevelLaunchAction([In][MarshalAs(UnmanagedType.Interface)] gtAnnotLaunchActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(388)]
        public virtual extern void AddPageLevelNamedAction([In][MarshalAs(UnmanagedType.Interface)] gtAnnotNamedActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(389)]
        public virtual extern void AddPageLevelJSAction([In][MarshalAs(UnmanagedType.Interface)] gtAnnotJSActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        /// <summary>
        /// The bool result comes straight from the component, and this class does not keep it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(376)]
        public virtual extern bool ActivateLicense([In][MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [DispId(390)]
        public virtual extern bool BiDi { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(391)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(392)]
        public virtual extern void HTMLTextOut([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string HTMLString);

        /// <summary>
        /// ExportRichText takes double coordinates, unlike the int ones of DrawRichTextR, and its
        /// BackgroundColor parameter is an OLE_COLOR separate from the BackgroundColor property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(393)]
        public virtual extern void ExportRichText([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [DispId(394)]
        public virtual extern bool PrefUseImagesAsResources { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The file variants take a file name as a BSTR in place of a handle or buffer. No image
        /// type is passed, so the component determines the type itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(395)]
        public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(396)]
        public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The Clear methods take no arguments and return nothing. Any content they remove is held
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(397)]
        public virtual extern void ClearHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        public virtual extern void ClearFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        public virtual extern void ClearWatermark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// FontEmbedExcludeList is a BSTR passed through unchanged, separate from the
        /// PrefEmbedTrueTypeFonts enum at DispId 287.
        /// </summary>
        [DispId(401)]
        public virtual extern string FontEmbedExcludeList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Each event's add and remove accessors are extern and are supplied through the
        /// IgtPDFEngineXEvents_Event interface the class implements. Each handler delegate type
        /// fixes the argument list that the IgtPDFEngineXEvents source sends for that event.
        /// </summary>
        public virtual extern event IgtPDFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtPDFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtPDFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtPDFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        public virtual extern event IgtPDFEngineXEvents_OnEMailEventHandler OnEMail;

        public virtual extern event IgtPDFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtPDFEngineXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtPDFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// The Before and After events for BeginDoc, BeginPage, EndDoc and EndPage are separate
        /// events. Subscribing to one does not subscribe to its partner.
        /// </summary>
        public virtual extern event IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtPDFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtPDFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtPDFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtPDFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtPDFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtPDFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// OnCellDrawEx is a separate event from OnCellDraw, with its own handler delegate type, so
        /// handlers for one are not called for the other.
        /// </summary>
        public virtual extern event IgtPDFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

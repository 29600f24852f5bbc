/*
 * Binds a managed class to a COM coclass by its Guid, so every property, method and event below is
 * forwarded by the runtime to the native object, and none has a managed body. No managed fields
 * exist, so all state lives in the COM object behind the wrapper and is shared by every call made
 * through one instance. Strings cross as BSTR, colours as 32-bit OLE_COLOR values, and point lists
 * and buffers as VARIANTs. Calls on settings objects returned by read-only properties act on those
 * separate COM objects. Events run the other way: the native object raises them through the
 * IgtPNGEngineXEvents source interface into managed handlers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace eDocEngineX
{
    /// <summary>
    /// ComImport makes `new gtPNGEngineXClass()` create the COM object registered under this Guid
    /// instead of a managed instance. TypeLibType 38 is a TypeLibTypeFlags bitmask: FCanCreate (2),
    /// FLicensed (4) and FControl (32). ClassInterface 0 is ClassInterfaceType.None, so only the
    /// listed interfaces are exposed. The ComSourceInterfaces string names the event interface,
    /// ending with a double null as that attribute's string form requires.
    /// </summary>
    [TypeLibType((short)38)]
    [ComImport]
    [Guid("02BC378E-337B-434C-8F0A-953623E1DAB2")]
    [ComSourceInterfaces("eDocEngineX.IgtPNGEngineXEvents\0\0")]
    [ClassInterface((short)0)]
    public class gtPNGEngineXClass : IgtPNGEngineX, gtPNGEngineX, IgtPNGEngineXEvents_Event
    {
        /// <summary>
        /// DispId -514 is the standard OLE stock identifier for Enabled, so containers that know
        /// stock properties can use it without the type library.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DispId -512 is the stock Font identifier, and the value is the OLE IFontDisp interface
        /// from stdole rather than System.Drawing.Font, so a .NET font must be converted before it
        /// is assigned.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(201)]
        public virtual extern TxgtPNGColorType ColorType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(202)]
        public virtual extern string FileExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(203)]
        public virtual extern string FileDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// extern plus InternalCall means there is no managed body; the runtime routes the call to
        /// the COM object, and any failing HRESULT comes back as a COMException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void BeginDoc();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void EndDoc();
        [DispId(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void NewPage();
        /// <summary>
        /// X and Y are passed by value as doubles and Text is marshaled as a BSTR, so a managed
        /// null string arrives as a null BSTR.
        /// </summary>
        [DispId(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextRotation([In] int Angle);
        [DispId(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [DispId(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [DispId(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [DispId(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [DispId(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [DispId(216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BeginPara();
        [DispId(217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndPara();
        /// <summary>
        /// Takes a height and returns a double, unlike the parameterless NewRow further down, which
        /// also returns a double.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern double NewRowH([In] double Height);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void EndTable();
        [DispId(220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BeginHeader();
        [DispId(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndHeader();
        [DispId(222)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BeginFooter();
        [DispId(223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndFooter();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void BeginWaterMark();
        [DispId(225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndWaterMark();
        [DispId(226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BeginStamp();
        [DispId(227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndStamp();
        /// <summary>
        /// The returned int is the only thing the caller gets back; RestoreEngineState below takes
        /// an int Index, and ClearEngineStates takes nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern int SaveEngineState();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void RestoreEngineState([In] int Index);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void ClearEngineStates();
        [DispId(231)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkingPage([In] int PageNo);

        /// <summary>
        /// No MarshalAs is given, so the string uses the COM interop default for properties, which
        /// is BSTR.
        /// </summary>
        [DispId(232)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// ComAliasName keeps the type library's OLE_COLOR alias in metadata; the value itself is a
        /// 32-bit unsigned integer, so managed Color values need converting first, for example
        /// through ColorTranslator.ToOle.
        /// </summary>
        [DispId(233)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Takes and returns the OLE IPictureDisp interface from stdole, not a
        /// System.Drawing.Image.
        /// </summary>
        [DispId(234)]
        public virtual extern stdole.IPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(235)]
        public virtual extern TxgtBackgroundDisplayType BackgroundImageDisplayType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(236)]
        public virtual extern double ScaleX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(237)]
        public virtual extern double ScaleY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextWidth and TextHeight take the string as a BSTR and return doubles measured by the
        /// native object.
        /// </summary>
        [DispId(238)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double TextWidth([In][MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern double TextHeight([In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Only a getter is declared, so assigning CurrentPage from managed code is a compile
        /// error; the same holds for PageCount and EngineStatus below.
        /// </summary>
        [DispId(240)]
        public virtual extern int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(241)]
        public virtual extern int PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(242)]
        public virtual extern TxgtEngineStatus EngineStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(243)]
        public virtual extern TxgtReferencePoint ReferencePoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern void Paint();

        [DispId(245)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(246)]
        public virtual extern TxgtUnitType MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(247)]
        public virtual extern bool PrefCalculateVariables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(248)]
        public virtual extern bool AbortCreation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DoubleBuffered can be read and written, while AlignDisabled and VisibleDockClientCount
        /// below declare getters only.
        /// </summary>
        [DispId(249)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(250)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(251)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// These parameterless calls return int or bool straight from the COM object; none of them
        /// takes input from managed code.
        /// </summary>
        [DispId(252)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern void InitiateAction();
        [DispId(254)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool UseRightToLeftReading();
        [DispId(256)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();

        [DispId(257)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(258)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// DispId -552 is the standard OLE stock identifier for AboutBox.
        /// </summary>
        [DispId(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Canvas is exposed only as a read-only int, not as a managed graphics object.
        /// </summary>
        [DispId(259)]
        public virtual extern int Canvas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returns another COM wrapper; properties set on it act on that separate object, not on
        /// this class.
        /// </summary>
        [DispId(261)]
        public virtual extern gtEMailSettingsX EMailSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(262)]
        public virtual extern bool RenderText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(263)]
        public virtual extern bool RenderImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(264)]
        public virtual extern bool RenderShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextOutC returns nothing, while TextOut below returns a double from the COM call.
        /// </summary>
        [DispId(265)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TextOutC([In] int ColumnNo, [In][MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern double TextOut([In][MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// HAlignment and VAlignment are enum values passed by value next to the four double edges
        /// and the BSTR text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        /// <summary>
        /// The image is passed as an int handle plus a TxgtImageType, so the caller keeps the image
        /// alive while the call runs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(269)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// DrawImageRI draws by an int Index rather than a handle; AddImageAsResource and
        /// AddImageMemAsResource below are the members here that return an int.
        /// </summary>
        [DispId(270)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        [DispId(271)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// The Mem variants pass the image as an int buffer value plus an int BufSize, both by
        /// value, instead of a handle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(273)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(274)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(275)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// Marshaling object as UnmanagedType.Struct sends each argument as a VARIANT, so a managed
        /// double array arrives as a VARIANT holding a SAFEARRAY; X and Y coordinates travel as two
        /// separate arrays.
        /// </summary>
        [DispId(277)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Polygon([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        /// <summary>
        /// PolyLine and PolyBezier take the same pair of VARIANT point arrays as Polygon but have
        /// no IsFill flag.
        /// </summary>
        [DispId(278)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PolyLine([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);
        [DispId(279)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PolyBezier([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);
        /// <summary>
        /// The return is marshaled as an interface pointer and wrapped in a gtColumnListX
        /// runtime-callable wrapper; NoColumns is passed as an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(280)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern double NewRow();
        /// <summary>
        /// The metafile is passed as an int Handle; the Mem variants below pass an int buffer value
        /// plus a BufSize instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern void PlayMetafile([In] int Handle);
        [DispId(283)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        [DispId(284)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [DispId(285)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        [DispId(287)]
        public virtual extern bool BackgroundImageEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(288)]
        public virtual extern string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(292)]
        public virtual extern bool PrefUseImagesAsResources { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextFormatting, TableSettings, Frame, ImageSettings and PageBorder are read-only, so
        /// their settings are changed through the returned objects rather than by assigning new
        /// ones.
        /// </summary>
        [DispId(346)]
        public virtual extern gtTextFormattingX TextFormatting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(347)]
        public virtual extern gtTableSettingsX TableSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(348)]
        public virtual extern gtFrameX Frame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Pen and brush colours use the same 32-bit OLE_COLOR form as BackgroundColor and
        /// TextColor.
        /// </summary>
        [DispId(349)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint PenColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(351)]
        public virtual extern TxgtPenStyle PenStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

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
        /// The DocInfo strings are ordinary read-write BSTR properties passed to the COM object.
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
        /// Each Pref property is a plain read-write bool forwarded to the COM object.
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

        /// <summary>
        /// PixelDimensions and Transparency return further COM wrapper objects and cannot be
        /// replaced, only read.
        /// </summary>
        [DispId(369)]
        public virtual extern gtPNGPixelDimensionsX PixelDimensions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(370)]
        public virtual extern gtPNGTransparencyX Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(371)]
        public virtual extern TxgtPaperSize PagePaperSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Page size, orientation and margins are separate read-write properties; nothing in this
        /// class checks them against one another.
        /// </summary>
        [DispId(372)]
        public virtual extern double PageWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(373)]
        public virtual extern double PageHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(374)]
        public virtual extern TxgtPrinterOrientation PageOrientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(375)]
        public virtual extern double PageLeftMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(376)]
        public virtual extern double PageRightMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(377)]
        public virtual extern double PageTopMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(378)]
        public virtual extern double PageBottomMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(379)]
        public virtual extern double PageHeaderHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(380)]
        public virtual extern double PageFooterHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The result comes back as a VARIANT turned into a managed object, so callers must test
        /// its runtime type before casting.
        /// </summary>
        [DispId(381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        /// <summary>
        /// Stream is sent as a VARIANT like the Polygon arrays, so any managed value that can
        /// become a VARIANT compiles here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern void DrawRichText([In][MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Unlike most drawing calls here, the rectangle edges are ints rather than doubles, and
        /// Col is a 32-bit OLE_COLOR.
        /// </summary>
        [DispId(286)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawRichTextR([In][MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint Col);
        /// <summary>
        /// The key is passed as a BSTR and the bool result comes from the COM call.
        /// </summary>
        [DispId(289)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateLicense([In][MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        [DispId(290)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        /// <summary>
        /// The target file name goes in as a BSTR along with the same StartPos and EndPos range and
        /// the OLE_COLOR background used by DrawRichTextR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern void ExportRichText([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        /// <summary>
        /// These overloads take a file path as a BSTR instead of a handle or memory buffer.
        /// </summary>
        [DispId(293)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(294)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The four Clear calls take no arguments and return nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(295)]
        public virtual extern void ClearHeader();
        [DispId(296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearFooter();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(297)]
        public virtual extern void ClearWatermark();
        [DispId(298)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// Events are extern and runtime-implemented: adding the first handler connects a sink to
        /// the native object's IgtPNGEngineXEvents connection point, and handlers then run when the
        /// native object raises the event.
        /// </summary>
        public virtual extern event IgtPNGEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtPNGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtPNGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtPNGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtPNGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx use different delegate types, so a handler for one cannot be
        /// attached to the other.
        /// </summary>
        public virtual extern event IgtPNGEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtPNGEngineXEvents_OnEMailEventHandler OnEMail;

        public virtual extern event IgtPNGEngineXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtPNGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// The Before and After document and page events each have their own delegate type,
        /// following the event interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event IgtPNGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtPNGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtPNGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtPNGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtPNGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtPNGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtPNGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtPNGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// OnNeedFileName has its own delegate type and, like every event here, is raised from the
        /// native object, never from managed code in this class.
        /// </summary>
        public virtual extern event IgtPNGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

        public virtual extern event IgtPNGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

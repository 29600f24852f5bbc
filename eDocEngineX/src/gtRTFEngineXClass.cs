/*
 * Declares the managed runtime-callable wrapper for a COM control class. The runtime creates the
 * native object from the class Guid, and every property, method and event here is extern, so each
 * call is forwarded to that object and no behaviour lives in managed code. Each method and
 * property carries a DispId for late-bound dispatch; strings cross as BSTR, object parameters as
 * VARIANT and OLE_COLOR values as 32-bit unsigned integers. Any required order between calls, such
 * as opening a document before drawing into it, is enforced only by the COM object, because
 * nothing in this class checks state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
	/// <summary>
	/// The Guid is the CLSID. Because the class is marked ComImport, constructing it with new makes
	/// the runtime create the COM object under this CLSID, so changing the Guid breaks creation.
	/// FLicensed marks the coclass as one that checks a licence at creation, FControl marks it as a
	/// control, and FCanCreate allows direct creation. ComSourceInterfaces takes a null-separated
	/// list ended by a double null; here it names the single event interface that the events at the
	/// end of the class are bound to.
	/// </summary>
	[Guid("E1A3EFF7-D917-4086-A2E4-437924C77403")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("eDocEngineX.IgtRTFEngineXEvents\0\0")]
	[ComImport]
	public class gtRTFEngineXClass : IgtRTFEngineX, gtRTFEngineX, IgtRTFEngineXEvents_Event
	{
		/// <summary>
		/// DispId -514 is the standard OLE dispatch id for the stock Enabled property, which lets
		/// hosting containers recognise it without reading the type library. The bool is marshaled
		/// as a COM boolean, and the get and set accessors are separate runtime-implemented calls.
		/// </summary>
		[DispId(-514)]
		public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// DispId -512 is the standard id for the stock Font property. The value is an OLE font
		/// dispatch object, so assigning a managed font requires converting it to IFontDisp first.
		/// </summary>
		[DispId(-512)]
		public virtual extern stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// InternalCall with no body means the runtime supplies the call through the COM interface.
		/// A failing HRESULT from the native side surfaces as a managed exception, not as a return
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public virtual extern void BeginPara();

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginTab();

		/// <summary>
		/// The text is passed in as a BSTR, and a null string arrives as a null BSTR. The meaning
		/// of the returned double is set by the COM object, and this wrapper hands it back
		/// unchanged.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double TextOut([In][MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndTab();

		/// <summary>
		/// This method and the DefaultTabStop property below have different DispIds (205 and 207),
		/// so they are two distinct dispatch members. Both forward to the COM object, and nothing
		/// here links them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern void SetDefaultTabStop([In] double Value);

		/// <summary>
		/// The bookmark name is a BSTR and the position is two doubles taken in X, Y order. The
		/// wrapper does not check the name or the coordinates.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertBookmark([In][MarshalAs(UnmanagedType.BStr)] string BookmarkName, [In] double X, [In] double Y);

		[DispId(207)]
		public virtual extern double DefaultTabStop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// FileExtension and FileDescription are read-write BSTR properties; every read makes a
		/// fresh call to the COM object.
		/// </summary>
		[DispId(208)]
		public virtual extern string FileExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(209)]
		public virtual extern string FileDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// BackgroundImage travels as an OLE picture dispatch object; managed images must be
		/// converted to IPictureDisp before they are assigned.
		/// </summary>
		[DispId(210)]
		public virtual extern stdole.IPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The enum is marshaled as its underlying integer, so a cast integer that is not a defined
		/// member still reaches the COM object unchecked.
		/// </summary>
		[DispId(211)]
		public virtual extern TxgtBackgroundDisplayType BackgroundImageDisplayType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(212)]
		public virtual extern TxgtRTFEncodingType DocumentEncodingType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// BeginDoc and EndDoc take no arguments and return nothing. Any failure surfaces only as
		/// an exception from the COM call.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginDoc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern void EndDoc();

		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NewPage();

		/// <summary>
		/// The angle is passed as a 32-bit integer with no range check here.
		/// </summary>
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTextRotation([In] int Angle);

		/// <summary>
		/// Coordinates go as doubles in the order X1, Y1, X2, Y2. The same two-corner order appears
		/// in Rectangle, Ellipse and the shapes that follow.
		/// </summary>
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		/// <summary>
		/// RoundRect adds a third coordinate pair after the two corners and a fill flag last. The
		/// argument order is positional, so swapping pairs changes the result without any error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		/// <summary>
		/// Arc, Pie and Chord each take four coordinate pairs. Pie and Chord also take IsFill,
		/// while Arc does not.
		/// </summary>
		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern void EndPara();

		/// <summary>
		/// NewRowH takes a height and returns a double, while NewRow (DispId 282) takes no height.
		/// They are separate dispatch members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		public virtual extern double NewRowH([In] double Height);

		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndTable();

		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		public virtual extern void EndHeader();

		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginFooter();

		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndFooter();

		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginWaterMark();

		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndWaterMark();

		/// <summary>
		/// SaveEngineState returns an int and RestoreEngineState takes an int named Index. The
		/// wrapper passes both values unchanged, so whether a returned value is valid for a later
		/// restore is decided only by the COM object.
		/// </summary>
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SaveEngineState();

		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RestoreEngineState([In] int Index);

		/// <summary>
		/// ClearEngineStates takes no arguments. Any index kept by the caller is not tracked on the
		/// managed side.
		/// </summary>
		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearEngineStates();

		/// <summary>
		/// The page number is passed as a 32-bit integer with no bounds check against PageCount
		/// here.
		/// </summary>
		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetWorkingPage([In] int PageNo);

		/// <summary>
		/// FileName is a read-write BSTR property. The COM object decides when it is used.
		/// </summary>
		[DispId(237)]
		public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// TextWidth and TextHeight each take the string as a BSTR and return a double computed by
		/// the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(238)]
		public virtual extern double TextWidth([In][MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double TextHeight([In][MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// CurrentPage, PageCount and EngineStatus declare only getters, so assigning to them fails
		/// at compile time.
		/// </summary>
		[DispId(240)]
		public virtual extern int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(241)]
		public virtual extern int PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(242)]
		public virtual extern TxgtEngineStatus EngineStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(243)]
		public virtual extern TxgtReferencePoint ReferencePoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Paint();

		/// <summary>
		/// DispId 246 follows 244 because 245 is assigned to SetPagesToRender further down. DispIds
		/// identify members regardless of their order in source.
		/// </summary>
		[DispId(246)]
		public virtual extern TxgtUnitType MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(247)]
		public virtual extern int PageBinNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// PrefCalculateVariables is a plain bool property. Its effect is not visible in this
		/// wrapper.
		/// </summary>
		[DispId(248)]
		public virtual extern bool PrefCalculateVariables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(249)]
		public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// AlignDisabled and VisibleDockClientCount are read-only properties with no setter
		/// declared.
		/// </summary>
		[DispId(250)]
		public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(251)]
		public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// DrawTextBiDiModeFlagsReadingOnly returns an int produced by the COM object.
		/// </summary>
		[DispId(252)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		public virtual extern void InitiateAction();

		/// <summary>
		/// IsRightToLeft, UseRightToLeftReading and UseRightToLeftScrollBar are methods, not
		/// properties, so each read is an explicit call returning a bool.
		/// </summary>
		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsRightToLeft();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(255)]
		public virtual extern bool UseRightToLeftReading();

		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool UseRightToLeftScrollBar();

		[DispId(257)]
		public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The flag is passed as a COM boolean argument.
		/// </summary>
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSubComponent([In] bool IsSubComponent);

		/// <summary>
		/// DispId -552 is the standard OLE id for AboutBox, which containers can invoke through
		/// dispatch by that id.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Canvas is exposed as a read-only 32-bit integer. The wrapper attaches no type or
		/// lifetime to the value.
		/// </summary>
		[DispId(259)]
		public virtual extern int Canvas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The return is marshaled as a VARIANT and unwrapped into object, so callers must check
		/// the runtime type of what comes back before casting.
		/// </summary>
		[DispId(260)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetMemoryBuffer();

		/// <summary>
		/// EMailSettings is a get-only property returning another COM wrapper, and each read goes
		/// back to the COM object.
		/// </summary>
		[DispId(262)]
		public virtual extern gtEMailSettingsX EMailSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// RenderText, RenderImage and RenderShape are three independent read-write bool
		/// properties.
		/// </summary>
		[DispId(263)]
		public virtual extern bool RenderText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(264)]
		public virtual extern bool RenderImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(265)]
		public virtual extern bool RenderShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// TextOutXY takes the position before the text, unlike TextOut, which takes only the text.
		/// </summary>
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TextOutXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// The column number is a 32-bit integer. The wrapper does not check it against any table
		/// column count.
		/// </summary>
		[DispId(267)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TextOutC([In] int ColumnNo, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// The four edges come first, then the text as a BSTR, then horizontal and vertical
		/// alignment enums marshaled as integers.
		/// </summary>
		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

		/// <summary>
		/// The image handle is passed as a 32-bit integer together with an enum for its type. The
		/// wrapper does not validate either value.
		/// </summary>
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(270)]
		public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

		/// <summary>
		/// DrawImageRI takes an int Index in place of a handle and type, with the same int type
		/// that AddImageAsResource and AddImageMemAsResource return.
		/// </summary>
		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(272)]
		public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

		/// <summary>
		/// The Mem variants take a 32-bit integer buffer value and a separate BufSize. The two are
		/// passed unchanged, so they must agree before the call.
		/// </summary>
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(274)]
		public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		/// <summary>
		/// AddImageAsResource returns an int. Its meaning is set by the COM object.
		/// </summary>
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		/// <summary>
		/// XPoints and YPoints are passed as VARIANTs, so a managed array reaches the COM object as
		/// a SAFEARRAY inside a VARIANT. Nothing here checks that the two arrays have equal length.
		/// </summary>
		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Polygon([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

		/// <summary>
		/// PolyLine and PolyBezier use the same two-VARIANT argument shape as Polygon but take no
		/// fill flag.
		/// </summary>
		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PolyLine([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);

		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PolyBezier([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);

		/// <summary>
		/// The return is marshaled as a COM interface pointer and wrapped as gtColumnListX.
		/// NoColumns is a 32-bit integer passed through unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(281)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

		/// <summary>
		/// PlayMetafile takes a 32-bit integer handle. The XY overload adds a position before it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		public virtual extern void PlayMetafile([In] int Handle);

		[DispId(284)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

		/// <summary>
		/// The buffer and size are passed unchanged, as in the image Mem methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(285)]
		public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(286)]
		public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

		/// <summary>
		/// DispId 282 sits between BeginTable (281) and PlayMetafile (283) even though it is
		/// declared after them; the id, not the position in the file, selects the member.
		/// </summary>
		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double NewRow();

		/// <summary>
		/// DispId 245 fills the gap before MeasurementUnit (246). The pages argument is a BSTR
		/// whose format the COM object interprets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(245)]
		public virtual extern void SetPagesToRender([In][MarshalAs(UnmanagedType.BStr)] string Pages);

		/// <summary>
		/// TextFormatting, TableSettings, Frame, ImageSettings and PageBorder are get-only
		/// properties returning COM sub-object wrappers. Their settings are changed through the
		/// returned objects, because these properties cannot be reassigned.
		/// </summary>
		[DispId(287)]
		public virtual extern gtTextFormattingX TextFormatting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(288)]
		public virtual extern gtTableSettingsX TableSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(289)]
		public virtual extern gtFrameX Frame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(290)]
		public virtual extern gtImageSettingsX ImageSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(291)]
		public virtual extern gtBorderX PageBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The ComAliasName attribute marks the uint as OLE_COLOR, whose usual RGB form is
		/// 0x00BBGGRR. For example, pure red is 0x000000FF and pure blue is 0x00FF0000.
		/// </summary>
		[DispId(292)]
		[ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint PenColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// AbortCreation is a read-write bool property. The COM object decides when it reads it.
		/// </summary>
		[DispId(293)]
		public virtual extern bool AbortCreation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// PenStyle is an enum passed as an integer, and PenWidth is a 32-bit integer with no range
		/// check here.
		/// </summary>
		[DispId(294)]
		public virtual extern TxgtPenStyle PenStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(295)]
		public virtual extern int PenWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// BrushColor uses the same OLE_COLOR encoding as PenColor.
		/// </summary>
		[DispId(297)]
		[ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint BrushColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(298)]
		public virtual extern TxgtBrushStyle BrushStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// DocInfoAuthor, DocInfoSubject, DocInfoCreator, DocInfoTitle and DocInfoKeywords are
		/// independent read-write BSTR properties.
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
		/// The Pref properties from here to PrefActiveHyperLinks are plain bool properties
		/// forwarded to the COM object.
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
		/// PagePaperSize is an enum, while PageWidth and PageHeight are separate double properties.
		/// The wrapper does not keep them in step.
		/// </summary>
		[DispId(310)]
		public virtual extern TxgtPaperSize PagePaperSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(311)]
		public virtual extern double PageWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(312)]
		public virtual extern double PageHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The orientation enum is marshaled as an integer.
		/// </summary>
		[DispId(313)]
		public virtual extern TxgtPrinterOrientation PageOrientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The four margins and the header and footer heights are independent double properties
		/// with no cross-checks in this wrapper.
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
		/// TextColor uses the same OLE_COLOR encoding as PenColor.
		/// </summary>
		[DispId(320)]
		[ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The tab stop value is passed as a VARIANT, so a number or an array can be supplied;
		/// which forms are accepted is up to the COM object.
		/// </summary>
		[DispId(321)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertTabStop([In][MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// BeginStamp (261) and EndStamp (296) have DispIds that are not next to each other; they
		/// are filled into gaps in the numbering.
		/// </summary>
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginStamp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(296)]
		public virtual extern void EndStamp();

		/// <summary>
		/// PrefGraphicDataInBinary and PrefMetafileAsImage are plain bool properties.
		/// </summary>
		[DispId(322)]
		public virtual extern bool PrefGraphicDataInBinary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(323)]
		public virtual extern bool PrefMetafileAsImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The stream argument is marshaled as a VARIANT, so the caller must supply a value that
		/// converts to a VARIANT the COM object accepts.
		/// </summary>
		[DispId(324)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawRichText([In][MarshalAs(UnmanagedType.Struct)] object Stream);
		/// <summary>
		/// This method takes its rectangle as 32-bit integers rather than the doubles used
		/// elsewhere. The character range and the colour follow, and the colour uses OLE_COLOR
		/// encoding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(325)]
		public virtual extern void DrawRichTextR([In][MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint Col);

		/// <summary>
		/// BackgroundImageEnabled is a bool property, separate from the BackgroundImage property.
		/// </summary>
		[DispId(326)]
		public virtual extern bool BackgroundImageEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// LocalizationFile is a BSTR property. The COM object decides whether and when the file is
		/// read.
		/// </summary>
		[DispId(327)]
		public virtual extern string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The key is passed as a BSTR and the bool result comes back from the COM object. No
		/// licence state is kept on the managed side.
		/// </summary>
		[DispId(328)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ActivateLicense([In][MarshalAs(UnmanagedType.BStr)] string LicenseKey);

		/// <summary>
		/// PlayMetafileRect takes the target rectangle as doubles before the handle.
		/// </summary>
		[DispId(329)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

		/// <summary>
		/// The HTML string goes as a BSTR after an X, Y position in doubles.
		/// </summary>
		[DispId(330)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HTMLTextOut([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string HTMLString);

		/// <summary>
		/// Unlike DrawRichTextR, this method takes a file name and double coordinates, but it keeps
		/// the integer character range and the OLE_COLOR background.
		/// </summary>
		[DispId(331)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportRichText([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

		/// <summary>
		/// InputXRes and InputYRes are 32-bit integer properties with no range check here.
		/// </summary>
		[DispId(332)]
		public virtual extern int InputXRes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(333)]
		public virtual extern int InputYRes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// PrefUseImagesAsResources is a plain bool property.
		/// </summary>
		[DispId(334)]
		public virtual extern bool PrefUseImagesAsResources { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The DrawImageFile variants take a file name as a BSTR in place of a handle or buffer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(335)]
		public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(336)]
		public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// ClearHeader, ClearFooter, ClearWatermark and ClearStamp take no arguments.
		/// </summary>
		[DispId(337)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearHeader();

		[DispId(338)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearFooter();

		[DispId(339)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearWatermark();

		[DispId(340)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearStamp();

		/// <summary>
		/// The event accessors are runtime-implemented. Adding a handler connects a sink for the
		/// source interface named on the class, and removing it detaches that sink.
		/// </summary>
		public virtual extern event IgtRTFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

		public virtual extern event IgtRTFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

		public virtual extern event IgtRTFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

		public virtual extern event IgtRTFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

		public virtual extern event IgtRTFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

		public virtual extern event IgtRTFEngineXEvents_OnEMailEventHandler OnEMail;

		/// <summary>
		/// OnCellDraw and OnCellDrawEx are separate events with different handler delegate types.
		/// </summary>
		public virtual extern event IgtRTFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

		public virtual extern event IgtRTFEngineXEvents_OnErrorEventHandler OnError;

		public virtual extern event IgtRTFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

		/// <summary>
		/// The Before and After events for the document and page are eight separate events, each
		/// with its own delegate type, and their firing order is decided by the COM object.
		/// </summary>
		public virtual extern event IgtRTFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

		public virtual extern event IgtRTFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

		public virtual extern event IgtRTFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

		public virtual extern event IgtRTFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

		public virtual extern event IgtRTFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

		public virtual extern event IgtRTFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

		public virtual extern event IgtRTFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

		public virtual extern event IgtRTFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

		/// <summary>
		/// OnCellDrawEx is the last event on the source interface, and its handler type is distinct
		/// from the one used by OnCellDraw.
		/// </summary>
		public virtual extern event IgtRTFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
	}
}

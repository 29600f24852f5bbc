/*
 * Exposes a COM object's text, shape, table, image, page-setup and output members to managed code.
 * It is a ComImport interface with no managed code in it, so each call goes through the runtime's
 * COM interop layer to the object's own implementation. That implementation is reached by vtable
 * slot for early-bound calls and by DispId for late-bound IDispatch calls. Callers set pen, brush,
 * page and file properties and call the drawing, table and image methods. Results come back only
 * through return values and properties. Strings cross as BSTRs, loose object parameters as
 * VARIANTs and colors as 32-bit OLE_COLOR values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace eDocEngineX
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks for when a COM object's wrapper is cast to
	/// this type, so changing it makes that cast fail with InvalidCastException. With no
	/// InterfaceType attribute the interface is treated as dual, and the TypeLibType value marks it
	/// dual and dispatchable. Vtable slots follow declaration order, each property taking a get
	/// slot and then a set slot. Reordering, inserting or removing members shifts every later slot
	/// and misroutes early-bound calls, whatever the DispIds say.
	/// </summary>
	[ComImport, TypeLibType((short)0x1040), Guid("224B194F-FA98-499D-931E-2D25CAB038D6")]
	public interface IgtHTMLEngineX
	{
		/// <summary>
		/// The negative ids are standard stock DispIds (DISPID_ENABLED, and DISPID_FONT below),
		/// which containers recognise without reading the type library. By COM interop default a
		/// bool here crosses as a VARIANT_BOOL, not as a 4-byte Win32 BOOL.
		/// </summary>
		[DispId(-514)]
		bool Enabled { get; set; }

		[DispId(-512)]
		stdole.IFontDisp Font { get; set; }

		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means the method has no managed body and the
		/// runtime supplies the call stub. [In] makes every parameter travel one way, from caller
		/// to object, and the string is marshalled as a BSTR for the call.
		/// </summary>
		[DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AddTOCItem([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In] int PageNumber, [In] double Top);
		/// <summary>
		/// Attribute order inside the brackets has no effect; only the DispId value and the
		/// member's position matter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
		void NewPage();

		[DispId(203)]
		bool OutputStylesToCSSFile { get; set; }

		[DispId(204)]
		bool OutputScriptsToJSFile { get; set; }

		/// <summary>
		/// String properties without MarshalAs still cross as BSTRs, the default for COM interop,
		/// so null and empty strings both reach the object as BSTR values.
		/// </summary>
		[DispId(205)]
		string CSSFileName { get; set; }

		[DispId(206)]
		string JSFileName { get; set; }

		[DispId(207)]
		stdole.IPictureDisp BackgroundImage { get; set; }

		[DispId(208)]
		TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }

		/// <summary>
		/// ComAliasName only records the type-library alias and does not change marshalling; the
		/// value is a plain uint. By OLE_COLOR convention the low three bytes hold 0x00BBGGRR, so
		/// pure red is 0x000000FF and pure blue 0x00FF0000. A high byte of 0x80 selects a system
		/// color index instead.
		/// </summary>
		[DispId(209)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackgroundColor { get; set; }

		/// <summary>
		/// Nothing in this interface enforces pairing or call order between Begin and End members
		/// such as this and EndDoc. Any such rule is checked, if at all, inside the COM object.
		/// </summary>
		[DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeginDoc();
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EndDoc();
		/// <summary>
		/// Coordinates here are doubles. DrawRichTextR further down takes ints, so a caller moving
		/// between the two must convert.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
		void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
		[DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetTextRotation([In] int Angle);
		[DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
		void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
		void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
		[DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
		void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
		[DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
		[DispId(220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
		[DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeginPara();
		[DispId(0xde), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EndPara();
		/// <summary>
		/// NewRowH and NewRow return a double to the caller. The interface gives no meaning to that
		/// value beyond its type.
		/// </summary>
		[DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double NewRowH([In] double Height);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
		void EndTable();
		[DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeginHeader();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
		void EndHeader();
		[DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeginFooter();
		[DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EndFooter();
		[DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BeginWaterMark();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
		void EndWaterMark();
		[DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int SaveEngineState();
		[DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RestoreEngineState([In] int Index);
		[DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearEngineStates();
		[DispId(0xea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetWorkingPage([In] int PageNo);

		[DispId(235)]
		string FileName { get; set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xec)]
		double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
		[DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Get-only properties such as this one have no setter slot in the vtable. Adding a setter
		/// would insert a slot and shift all later members.
		/// </summary>
		[DispId(238)]
		int CurrentPage { get; }

		[DispId(239)]
		int PageCount { get; }

		[DispId(240)]
		TxgtEngineStatus EngineStatus { get; }

		[DispId(241)]
		TxgtReferencePoint ReferencePoint { get; set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
		void Paint();

		[DispId(243)]
		string FileExtension { get; set; }

		[DispId(244)]
		string FileDescription { get; set; }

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

		[DispId(0xfc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int DrawTextBiDiModeFlagsReadingOnly();
		[DispId(0xfd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InitiateAction();
		[DispId(0xfe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsRightToLeft();
		[DispId(0xff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool UseRightToLeftReading();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
		bool UseRightToLeftScrollBar();

		[DispId(257)]
		bool Visible { get; set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
		void SetSubComponent([In] bool IsSubComponent);
		/// <summary>
		/// -552 is the stock DispId DISPID_ABOUTBOX, which containers recognise without reading the
		/// type library.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AboutBox();

		[DispId(259)]
		int Canvas { get; }

		[DispId(260)]
		gtEMailSettingsX EMailSettings { get; }

		/// <summary>
		/// The return VARIANT is converted to the matching managed type, with VT_EMPTY becoming
		/// null and a byte SAFEARRAY becoming byte[]. Callers must therefore test the result's
		/// runtime type before casting it.
		/// </summary>
		[DispId(0x105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMemoryBuffer();
		[DispId(0x106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(263)]
		bool RenderText { get; set; }

		[DispId(264)]
		bool RenderImage { get; set; }

		[DispId(265)]
		bool RenderShape { get; set; }

		[DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10b)]
		void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c)]
		void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
		[DispId(0x10d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
		[DispId(270), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
		[DispId(0x10f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
		/// <summary>
		/// The buffer reaches the object as a plain int with a separate size. The marshaller
		/// neither pins nor copies any managed array for it, so whatever the int refers to must
		/// stay in place for the duration of the call.
		/// </summary>
		[DispId(0x110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
		void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
		void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
		int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
		[DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
		/// <summary>
		/// The point lists cross as VARIANTs. A managed array passed here is wrapped by the
		/// marshaller as a SAFEARRAY of its element type, and the object decides which element
		/// types and lengths it accepts.
		/// </summary>
		[DispId(0x115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
		[DispId(0x116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
		void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper. The underlying
		/// COM object stays referenced until that wrapper is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
		[return: MarshalAs(UnmanagedType.Interface)]
		gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
		[DispId(0x119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double NewRow();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
		void PlayMetafile([In] int Handle);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
		void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11c)]
		void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
		void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
		/// <summary>
		/// This DispId falls below its neighbours, which is harmless: late binding looks members up
		/// by DispId, while early binding uses declaration order.
		/// </summary>
		[DispId(0xf5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);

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

		[DispId(291)]
		gtHTMLNavigatorX Navigator { get; }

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

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x145)]
		int AddTOCItemL([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In, MarshalAs(UnmanagedType.BStr)] string URL);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x146)]
		void BeginStamp();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x147)]
		void EndStamp();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x148)]
		void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
		/// <summary>
		/// ComAliasName on the last parameter marks it as OLE_COLOR for tools, but it is marshalled
		/// as a plain uint like the color properties.
		/// </summary>
		[DispId(0x149), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DrawRichTextR(
		[In, MarshalAs(UnmanagedType.Struct)] object Stream,
		[In] int Left,
		[In] int Top,
		[In] int Right,
		[In] int Bottom,
		[In] int StartPos,
		[In] int EndPos,
		[In, ComAliasName("stdole.OLE_COLOR")] uint Col);
		/// <summary>
		/// The out-of-sequence DispId does not affect this member's vtable slot, which still comes
		/// from its place between DrawRichTextR and BackgroundImageEnabled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x125)]
		bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

		[DispId(330)]
		bool BackgroundImageEnabled { get; set; }

		[DispId(331)]
		string LocalizationFile { get; set; }

		[DispId(333)]
		gtHTMLCustomMetaInfoX CustomMetaInfo { get; }

		[DispId(0x14e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void HTMLTextOut([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);

		/// <summary>
		/// The getter returns a VARIANT converted to object, the same as HTMLFileNames and
		/// RelatedFileNames. Its managed type depends on what the object puts in it, so inspect it
		/// before casting.
		/// </summary>
		[DispId(335)]
		object HTMLFileNames { get; }

		[DispId(336)]
		object RelatedFileNames { get; }

		/// <summary>
		/// Unlike DrawRichTextR, this method takes double coordinates and a file name. The final
		/// color is again a uint carrying an OLE_COLOR value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x151)]
		void ExportRichText(
		[In, MarshalAs(UnmanagedType.BStr)] string FileName,
		[In] double Left,
		[In] double Top,
		[In] double Right,
		[In] double Bottom,
		[In] int StartPos,
		[In] int EndPos,
		[In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
		/// <summary>
		/// DispId 0x14c is lower than the preceding member's 0x151. Only the declared position,
		/// after ExportRichText, fixes the vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14c)]
		void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

		[DispId(338)]
		bool PrefUseImagesAsResources { get; set; }

		[DispId(0x153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(0x154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(0x155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearHeader();
		[DispId(0x156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearFooter();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x157)]
		void ClearWatermark();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x158)]
		void ClearStamp();

		/// <summary>
		/// Appending at the end of the interface is the only way to add a member without shifting
		/// earlier vtable slots, and the object must really expose the new slot there.
		/// </summary>
		[DispId(345)]
		bool TransparentBackground { get; set; }
}
}

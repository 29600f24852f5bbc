using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace eDocEngineX;

/// <summary>
/// The interface IgtBMPEngineX.
/// Represents the COM contract of the document rendering engine.
/// </summary>
[ComImport]
[Guid("CA172B65-D41E-4B15-BEE3-C1839A704547")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IgtBMPEngineX
{
	[DispId(-514)]
	bool Enabled { get; set; }

	[DispId(-512)]
	stdole.IFontDisp Font { get; set; }

	[DispId(201)]
	TxgtPixelFormat PixelFormat { get; set; }

	[DispId(202)]
	bool Monochrome { get; set; }

	/// <summary>
	/// Call this method once, at the start of any of your document generation code.
	/// </summary>
	[DispId(203)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BeginDoc();

	/// <summary>
	/// Call this method after you generated all of your pages, to finalize the document.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(204)]
	void EndDoc();

	/// <summary>
	/// Starts a new page, paginating the output document.
	/// To add more text and graphics to a specific page, use SetWorkingPage instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(205)]
	void NewPage();

	/// <summary>
	/// Renders supplied text string on a position that is specified by two coordinates (X, Y).
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(206)]
	void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

	/// <summary>
	/// Changes the angle of text (text baseline) for all text drawn after this call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(207)]
	void SetTextRotation([In] int Angle);

	/// <summary>
	/// Renders a line from (X1, Y1) to (X2, Y2).
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(208)]
	void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

	/// <summary>
	/// Draws a rectangle on the specified coordinates, optionally filled (IsFill).
	/// Use (X1, Y1) to specify the left-up corner of the rectangle, use (X2, Y2) to specify the right-down corner.
	/// </summary>
	[DispId(209)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

	/// <summary>
	/// Draws a rectangle with rounded corners on the specified coordinates, optionally filled (IsFill).
	/// Use (X1, Y1) and (X2, Y2) to specify the corners of the rectangle, use (X3, Y3) to specify the ellipse that rounds the corners.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(210)]
	void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

	/// <summary>
	/// Draws an ellipse that fits into the rectangle given by (X1, Y1) and (X2, Y2), optionally filled (IsFill).
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(211)]
	void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

	/// <summary>
	/// Draws an arc of the ellipse bounded by (X1, Y1) and (X2, Y2).
	/// Use (X3, Y3) to specify the arc start point, use (X4, Y4) to specify the arc end point.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(212)]
	void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

	/// <summary>
	/// Draws a pie shape of the ellipse bounded by (X1, Y1) and (X2, Y2), optionally filled (IsFill).
	/// Use (X3, Y3) to specify the arc start point, use (X4, Y4) to specify the arc end point.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(213)]
	void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

	/// <summary>
	/// Draws a chord shape of the ellipse bounded by (X1, Y1) and (X2, Y2), optionally filled (IsFill).
	/// Use (X3, Y3) to specify the arc start point, use (X4, Y4) to specify the arc end point.
	/// </summary>
	[DispId(214)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

	/// <summary>
	/// Starts a new paragraph. See also EndPara.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(215)]
	void BeginPara();

	/// <summary>
	/// Ends the opened paragraph.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(216)]
	void EndPara();

	/// <summary>
	/// Starts a new table row with the specified height.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(217)]
	double NewRowH([In] double Height);

	/// <summary>
	/// Ends table drawing. Connected with the BeginTable method.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(218)]
	void EndTable();

	/// <summary>
	/// Opens the header block. Connected with the EndHeader method; draw the contents of the header in between these methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(219)]
	void BeginHeader();

	/// <summary>
	/// Closes the header block. Connected with the BeginHeader method.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(220)]
	void EndHeader();

	/// <summary>
	/// Opens the footer block. Connected with the EndFooter method; draw the contents of the footer in between these methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(221)]
	void BeginFooter();

	/// <summary>
	/// Closes the footer block. Connected with the BeginFooter method.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(222)]
	void EndFooter();

	/// <summary>
	/// Opens the watermark block. Connected with the EndWaterMark method; draw the contents of the watermark in between these methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	void BeginWaterMark();

	/// <summary>
	/// Closes the watermark block. Connected with the BeginWaterMark method.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(224)]
	void EndWaterMark();

	/// <summary>
	/// Opens the stamp block. Connected with the EndStamp method; draw the contents of the stamp in between these methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(225)]
	void BeginStamp();

	/// <summary>
	/// Closes the stamp block. Connected with the BeginStamp method.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(226)]
	void EndStamp();

	/// <summary>
	/// Saves the engine state and returns its index. Call RestoreEngineState to restore it again.
	/// </summary>
	[DispId(227)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int SaveEngineState();

	/// <summary>
	/// Restores the engine state saved under the specified index.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(228)]
	void RestoreEngineState([In] int Index);

	/// <summary>
	/// Clears the saved engine states.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(229)]
	void ClearEngineStates();

	/// <summary>
	/// Changes the page that subsequent drawings are rendered on.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(230)]
	void SetWorkingPage([In] int PageNo);

	[DispId(231)]
	string FileName { get; set; }

	[DispId(232)]
	[ComAliasName("stdole.OLE_COLOR")]
	uint BackgroundColor { get; set; }

	[DispId(233)]
	stdole.IPictureDisp BackgroundImage { get; set; }

	[DispId(234)]
	TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }

	[DispId(235)]
	double ScaleX { get; set; }

	[DispId(236)]
	double ScaleY { get; set; }

	/// <summary>
	/// Calculates the width of text using the current engine settings.
	/// </summary> 
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(237)]
	double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

	/// <summary>
	/// Calculates the height of text using the current engine settings.
	/// </summary> 
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(238)]
	double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

	[DispId(239)]
	int CurrentPage { get; }

	[DispId(240)]
	int PageCount { get; }

	[DispId(241)]
	TxgtEngineStatus EngineStatus { get; }

	[DispId(242)]
	TxgtReferencePoint ReferencePoint { get; set; }

	/// <summary>
	/// Paints the engine surface.
	/// </summary>
	[DispId(243)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Paint();

	[DispId(244)]
	string FileExtension { get; set; }

	[DispId(245)]
	string FileDescription { get; set; }

	[DispId(247)]
	TxgtUnitType MeasurementUnit { get; set; }

	[DispId(248)]
	bool PrefCalculateVariables { get; set; }

	[DispId(249)]
	bool AbortCreation { get; set; }

	[DispId(250)]
	bool DoubleBuffered { get; set; }

	[DispId(251)]
	bool AlignDisabled { get; }

	[DispId(252)]
	int VisibleDockClientCount { get; }

	/// <summary>
	/// Returns the current combination of BiDi mode flags used for drawing text.
	/// </summary>
	[DispId(253)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int DrawTextBiDiModeFlagsReadingOnly();

	/// <summary>
	/// Because this is a ComImport dual interface, early-bound calls go through vtable slots
	/// assigned in declaration order, while late-bound calls go through DispId. Reordering,
	/// inserting or removing members here shifts every later slot, even when the DispIds stay the
	/// same. InitiateAction takes no arguments and returns nothing, so any result from it can only
	/// show up in the engine's own state.
	/// </summary>
	[DispId(254)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void InitiateAction();

	/// <summary>
	/// A bool return on a COM interface is marshaled by default as a VARIANT_BOOL, so the engine's
	/// nonzero true value arrives here as true. Adding a different MarshalAs to any of these bool
	/// members would change the slot signature and break the call.
	/// </summary>
	[DispId(255)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsRightToLeft();

	/// <summary>
	/// This is one of three right-to-left queries that sit next to
	/// DrawTextBiDiModeFlagsReadingOnly. It is read-only like that method and takes no arguments,
	/// so calling it does not change the BiDi flags in use.
	/// </summary>
	[DispId(256)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool UseRightToLeftReading();

	/// <summary>
	/// Its DispId is 257, which is out of step with the MethodImpl-first attribute order of its
	/// neighbours. Attribute order has no effect; only the DispId value and the member position
	/// matter for binding.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(257)]
	bool UseRightToLeftScrollBar();

	[DispId(258)]
	bool Visible { get; set; }

	/// <summary>
	/// The flag is passed as a VARIANT_BOOL. DispId 258 is skipped between this member and the
	/// previous one, so numbering by position here would not match the engine's dispatch table.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(259)]
	void SetSubComponent([In] bool IsSubComponent);

	/// <summary>Displays About dialog box.</summary>
	[DispId(-552)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AboutBox();
	
	/// <summary>
	/// Renders supplied text string in the specified table column of the current row.
	/// </summary>
	[DispId(260)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);

	/// <summary>
	/// Renders supplied text string on the current position.
	/// </summary>
	[DispId(261)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

	/// <summary>
	/// Renders supplied text string inside the rectangle given by Left, Top, Right and Bottom, using the specified horizontal and vertical alignment.
	/// </summary>
	[DispId(262)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

	[DispId(263)]
	[ComAliasName("stdole.OLE_COLOR")]
	uint TextColor { get; set; }

	[DispId(266)]
	gtEMailSettingsX EMailSettings { get; }

	[DispId(267)]
	bool RenderText { get; set; }

	[DispId(268)]
	bool RenderImage { get; set; }

	[DispId(269)]
	bool RenderShape { get; set; }

	/// <summary>Specifies the pages to render.</summary>
	[DispId(270)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);

	/// <summary>Renders an image with its left-up corner on the position (X, Y).</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(271)]
	void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

	/// <summary>Renders an image stretched into the rectangle given by Left, Top, Right and Bottom.</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(272)]
	void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

	/// <summary>Renders an image in the specified table column with the specified width and height.</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(273)]
	void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

	/// <summary>Renders an image from memory on the position (X, Y). See DrawImageXY.</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(274)]
	void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

	/// <summary>Renders an image from memory into the specified rectangle. See DrawImageR.</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(275)]
	void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

	/// <summary>Renders an image from memory in the specified table column. See DrawImageC.</summary>
	[DispId(276)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

	/// <summary>
	/// Adds an image as a resource and returns its index.
	/// </summary>
	[DispId(277)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

	/// <summary>
	/// Adds an image from memory as a resource and returns its index.
	/// </summary>
	[DispId(278)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

	/// <summary>
	/// Renders an image resource into the specified rectangle.
	/// </summary>
	[DispId(279)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

	/// <summary>
	/// Renders a polygon.
	/// </summary>
	[DispId(280)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

	/// <summary>
	/// Renders a polyline.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(281)]
	void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

	/// <summary>
	/// Renders a Bezier curve.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(282)]
	void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

	/// <summary>
	/// Starts a new table on the position (X, Y) with the specified number of columns and returns its column list. To end the table, call EndTable.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(283)]
	[return: MarshalAs(UnmanagedType.Interface)]
	gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

	/// <summary>
	/// Starts a new table row and returns a row height.
	/// </summary>
	[DispId(284)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double NewRow();

	/// <summary>Renders an enhanced metafile (EMF) on the current position.</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(285)]
	void PlayMetafile([In] int Handle);

	/// <summary>Renders an enhanced metafile (EMF) on the position (X, Y).</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(286)]
	void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

	/// <summary>Renders an enhanced metafile (EMF) that is contained inside a memory block.</summary>
	[DispId(287)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

	/// <summary>Renders an enhanced metafile (EMF) that is contained inside a memory block, on the position (X, Y).</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(288)]
	void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

	/// <summary>Returns the engine's memory buffer.</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(246)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetMemoryBuffer();

	/// <summary>
	/// Renders supplied rich text on the current position.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(264)]
	void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);

	/// <summary>
	/// Renders supplied rich text in the specified rectangle, from StartPos to EndPos, with the background color Col.
	/// </summary>
	[DispId(265)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

	[DispId(289)]
	gtTextFormattingX TextFormatting { get; }

	[DispId(290)]
	gtTableSettingsX TableSettings { get; }

	[DispId(291)]
	gtImageSettingsX ImageSettings { get; }

	[DispId(292)]
	gtFrameX Frame { get; }

	[DispId(293)]
	gtBorderX PageBorder { get; }

	[DispId(294)]
	[ComAliasName("stdole.OLE_COLOR")]
	uint PenColor { get; set; }

	/// <summary>Activates the supplied LicenseKey.</summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(295)]
	bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

	[DispId(296)]
	TxgtPenStyle PenStyle { get; set; }

	[DispId(297)]
	int PenWidth { get; set; }

	[DispId(298)]
	[ComAliasName("stdole.OLE_COLOR")]
	uint BrushColor { get; set; }

	[DispId(299)]
	TxgtBrushStyle BrushStyle { get; set; }

	[DispId(300)]
	TxgtPaperSize PagePaperSize { get; set; }

	[DispId(301)]
	double PageWidth { get; set; }

	[DispId(302)]
	double PageHeight { get; set; }

	[DispId(303)]
	TxgtPrinterOrientation PageOrientation { get; set; }

	[DispId(304)]
	double PageLeftMargin { get; set; }

	[DispId(305)]
	double PageRightMargin { get; set; }

	[DispId(306)]
	double PageTopMargin { get; set; }

	[DispId(307)]
	double PageBottomMargin { get; set; }

	[DispId(308)]
	double PageHeaderHeight { get; set; }

	[DispId(309)]
	double PageFooterHeight { get; set; }

	[DispId(310)]
	bool PrefOpenAfterCreate { get; set; }

	[DispId(311)]
	bool PrefEmailAfterCreate { get; set; }

	[DispId(312)]
	bool PrefOutputToMemory { get; set; }

	[DispId(313)]
	bool PrefProcessAfterEachPage { get; set; }

	[DispId(314)]
	bool PrefShowSetupDialog { get; set; }

	[DispId(315)]
	int Canvas { get; }

	[DispId(316)]
	bool BackgroundImageEnabled { get; set; }

	[DispId(317)]
	string LocalizationFile { get; set; }

	/// <summary>Renders an enhanced metafile into the specified rectangle.</summary>
	[DispId(318)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

	/// <summary>
	/// Renders rich text from the specified file into the specified rectangle, from StartPos to EndPos, with the specified background color.
	/// </summary>
	[DispId(319)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

	[DispId(320)]
	bool PrefUseImagesAsResources { get; set; }

	/// <summary>Renders an image from the file on the position (X, Y).</summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(321)]
	void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

	/// <summary>Renders an image from the file into the specified rectangle.</summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(322)]
	void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

	/// <summary>Clears current content of the header.</summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(323)]
	void ClearHeader();

	/// <summary>Clears current content of the footer.</summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(324)]
	void ClearFooter();

	/// <summary>Clears current content of the watermark.</summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(325)]
	void ClearWatermark();

	/// <summary>Clears current content of the stamp.</summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(326)]
	void ClearStamp();
}

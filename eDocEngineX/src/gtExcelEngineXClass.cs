/*
 * Declares managed wrappers for two COM classes so .NET code can create them with new and call
 * them like ordinary objects. Every member is extern with no managed body. The runtime forwards
 * each call to the COM object through the interfaces the class lists, marshaling strings as BSTRs
 * and object parameters as VARIANTs. The first class also exposes events that the COM object
 * raises through its source interface. The second has one method that takes four margin values and
 * one that returns four through out parameters. No state is kept on the managed side; it all lives
 * in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
	/// <summary>
	/// ComImport with the Guid below makes new activate the COM class with that class ID instead of
	/// running a managed constructor. FLicensed marks the class as licensed, so COM creation can
	/// involve a license check. ClassInterfaceType.None means no class interface is generated, so
	/// callers reach members only through the listed interfaces. ComSourceInterfaces links the
	/// event declarations at the end of the class to the COM event interface.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces(typeof(IgtExcelEngineXEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8F9291E2-DE2E-45E3-83B7-785A7BC8AF60")]
	public class gtExcelEngineXClass :
		IgtExcelEngineX,
		gtExcelEngineX,
		IgtExcelEngineXEvents_Event
	{
		/// <summary>
		/// Each method pairs InternalCall with a DispId. The runtime supplies the body by
		/// dispatching into the COM object, and the DispId is the member number that late-bound
		/// IDispatch callers use. The numbers are not consecutive (211 is followed by 214, and 232
		/// by 234), so each value must stay as declared rather than be renumbered in sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public virtual extern void LineA(double X1, double Y1, double X2, double Y2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern void Rectangle(double X1, double Y1, double X2, double Y2, bool IsFill);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern void RoundRect(double X1, double Y1, double X2, double Y2, double X3, double Y3, bool IsFill);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern void Ellipse(double X1, double Y1, double X2, double Y2, bool IsFill);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern void Arc(double X1, double Y1, double X2, double Y2, double X3, double Y3, double X4, double Y4);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern void Pie(double X1, double Y1, double X2, double Y2, double X3, double Y3, double X4, double Y4 , bool IsFill);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern void Chord(double X1, double Y1, double X2, double Y2, double X3, double Y3, double X4, double Y4 , bool IsFill);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern void BeginDoc();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern void NewPage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern void SetColumnWidth(int ColumnNumber, double Width);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern void Paint();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern void EndDoc();
		/// <summary>
		/// The In BSTR marking means the string is copied to the COM side for the call and nothing
		/// is copied back into the managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public virtual extern void TextOutXY(double X, double Y, [MarshalAs(UnmanagedType.BStr), In]  string Text);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		public virtual extern void SetTextRotation(int Angle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		public virtual extern void BeginPara();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		public virtual extern void EndPara();
		/// <summary>
		/// The double result is handed back by the COM object; the managed wrapper adds no
		/// computation of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern double NewRowH(double Height);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		public virtual extern void EndTable();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		public virtual extern void BeginHeader();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void EndHeader();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void BeginFooter();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern void EndFooter();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		public virtual extern void BeginWaterMark();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		public virtual extern void EndWaterMark();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		public virtual extern void BeginStamp();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		public virtual extern void EndStamp();
		/// <summary>
		/// SaveEngineState returns an int. RestoreEngineState and ClearEngineStates below take
		/// either an int Index or no argument, and the wrapper does not link these calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		public virtual extern int SaveEngineState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		public virtual extern void RestoreEngineState(int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(231)]
		public virtual extern void ClearEngineStates();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		public virtual extern void SetWorkingPage(int PageNo);
		/// <summary>
		/// TextWidth and TextHeight send the text as a BSTR and return whatever double the COM
		/// object measures; no unit conversion happens on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		public virtual extern double TextWidth([MarshalAs(UnmanagedType.BStr), In]  string Text);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(235)]
		public virtual extern double TextHeight([MarshalAs(UnmanagedType.BStr), In]  string Text);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(249)]
		public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		public virtual extern void InitiateAction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(251)]
		public virtual extern bool IsRightToLeft();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(252)]
		public virtual extern bool UseRightToLeftReading();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		public virtual extern bool UseRightToLeftScrollBar();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(255)]
		public virtual extern void SetSubComponent([In] bool IsSubComponent);
		/// <summary>
		/// DispId -552 is the standard DISPID_ABOUTBOX that OLE control containers invoke to show a
		/// control's about box.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(273)]
		public virtual extern void TextOutC(int ColumnNo, [MarshalAs(UnmanagedType.BStr), In]  string Text);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(274)]
		public virtual extern double TextOut([MarshalAs(UnmanagedType.BStr), In]  string Text);
		/// <summary>
		/// The alignment and cell type enums cross as their underlying numeric values. A value
		/// outside the declared members still passes through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(275)]
		public virtual extern void TextOutRC(int Row, int Column, [MarshalAs(UnmanagedType.BStr), In]  string Text, TxgtHAlignment Alignment, TxgtCellType CellType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(276)]
		public virtual extern double NewRow();
		/// <summary>
		/// MarshalAs(Interface) on the return means the COM interface pointer that comes back is
		/// wrapped in a runtime callable wrapper typed as gtColumnListX, so later calls on that
		/// table object also go into COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(277)]
		public virtual extern gtColumnListX BeginTable(double X, double Y, int NoColumns);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(278)]
		public virtual extern void PlayMetafile(int Handle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(279)]
		public virtual extern void PlayMetafileXY(double X, double Y, int Handle);
		/// <summary>
		/// UnmanagedType.Struct on an object return means the result arrives as a VARIANT and is
		/// converted to the matching managed value. For example, a SAFEARRAY of bytes becomes a
		/// byte array, and an empty VARIANT becomes null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(281)]
		public virtual extern object GetMemoryBuffer();
		/// <summary>
		/// MetafileBuf and BufSize are plain ints passed by value. The marshaler copies no memory
		/// for them, so whatever they refer to stays the caller's to manage for the duration of the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(282)]
		public virtual extern void PlayMetafileMem(int MetafileBuf, int BufSize);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		public virtual extern void PlayMetafileMemXY(double X, double Y, int MetafileBuf, int BufSize);
		/// <summary>
		/// The text goes as an In BSTR, and both alignment enums cross as numeric values, as in
		/// TextOutRC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(297)]
		public virtual extern void TextBox(double Left, double Top, double Right, double Bottom, [MarshalAs(UnmanagedType.BStr), In]  string Text, TxgtHAlignment HAlignment, TxgtVAlignment VAlignment);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(298)]
		public virtual extern void DrawImageXY(double X, double Y, int ImageHandle, TxgtImageType ImageType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(299)]
		public virtual extern void DrawImageR(double Left, double Top, double Right, double Bottom, int ImageHandle, TxgtImageType ImageType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(300)]
		public virtual extern void DrawImageRI(double Left, double Top, double Right, double Bottom, int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		public virtual extern void DrawImageC(int ColumnNo, double Width, double Height, int ImageHandle, TxgtImageType ImageType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		public virtual extern void DrawImageMemXY(double X, double Y, int ImageBuf, int BufSize, TxgtImageType ImageType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		public virtual extern void DrawImageMemR(double Left, double Top, double Right, double Bottom, int ImageBuf, int BufSize, TxgtImageType ImageType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(304)]
		public virtual extern void DrawImageMemC(int ColumnNo, double Width, double Height, int ImageBuf, int BufSize, TxgtImageType ImageType);
		/// <summary>
		/// The int returned by AddImageAsResource has the same type as the Index that DrawImageRI
		/// takes; the wrapper passes both through without checking them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(305)]
		public virtual extern int AddImageAsResource(int ImageHandle, TxgtImageType ImageType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(306)]
		public virtual extern int AddImageMemAsResource(int ImageBuf, int BufSize, TxgtImageType ImageType);
		/// <summary>
		/// XPoints and YPoints are passed as VARIANTs. A managed array given here is converted to a
		/// SAFEARRAY inside the VARIANT for the duration of the call, and that converted form is
		/// what the COM object reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(307)]
		public virtual extern void Polygon([In, MarshalAs(UnmanagedType.Struct)]  object XPoints, [In, MarshalAs(UnmanagedType.Struct)]  object YPoints, bool IsFill);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(308)]
		public virtual extern void PolyLine([In, MarshalAs(UnmanagedType.Struct)]  object XPoints, [In, MarshalAs(UnmanagedType.Struct)]  object YPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(309)]
		public virtual extern void PolyBezier([In, MarshalAs(UnmanagedType.Struct)]  object XPoints, [In, MarshalAs(UnmanagedType.Struct)]  object YPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(321)]
		public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)]  string Pages);
		/// <summary>
		/// Stream is also sent as a VARIANT. The managed object is converted according to its
		/// runtime type before the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(322)]
		public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)]  object Stream);
		/// <summary>
		/// The ComAliasName only tags Col as an OLE_COLOR for type-library tooling; in C# it is a
		/// plain uint. An OLE_COLOR packs the red byte lowest, so pure red is 0x000000FF and pure
		/// blue is 0x00FF0000.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(323)]
		public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)]  object Stream, [In]  int Left, [In]  int Top, [In]  int Right, [In]  int Bottom, [In]  int StartPos, [In]  int EndPos, [ComAliasName("stdole.OLE_COLOR"), In]  uint Col);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(328)]
		public virtual extern void FormulaOut(int Row, int Column, [MarshalAs(UnmanagedType.BStr), In]  string Text, TxgtHAlignment Alignment, TxgtExcelFormulaType FormulaType);
		/// <summary>
		/// The license key crosses as a BSTR, and the VARIANT_BOOL the COM object returns arrives
		/// as a managed bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(329)]
		public virtual extern bool ActivateLicense([MarshalAs(UnmanagedType.BStr), In]  string LicenseKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(330)]
		public virtual extern void PlayMetafileRect(double Left, double Top, double Right, double Bottom, int Handle);
		/// <summary>
		/// BackgroundColor uses the same OLE_COLOR encoding as Col in DrawRichTextR, and the file
		/// name crosses as an In BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(332)]
		public virtual extern void ExportRichText([MarshalAs(UnmanagedType.BStr), In]  string FileName, double Left, double Top, double Right, double Bottom, int StartPos, int EndPos, [ComAliasName("stdole.OLE_COLOR"), In]  uint BackgroundColor);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(333)]
		public virtual extern void DrawImageFileXY(double X, double Y, [MarshalAs(UnmanagedType.BStr), In]  string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(334)]
		public virtual extern void DrawImageFileR(double Left, double Top, double Right, double Bottom, [MarshalAs(UnmanagedType.BStr), In]  string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(335)]
		public virtual extern void ClearHeader();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(336)]
		public virtual extern void ClearFooter();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(337)]
		public virtual extern void ClearWatermark();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(338)]
		public virtual extern void ClearStamp();
		/// <summary>
		/// NewSheet's flag is marshaled as a VARIANT_BOOL like the other bool parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(340)]
		public virtual extern void NewSheet(bool AddNewPage);

		/// <summary>
		/// Each event's add and remove are provided by the runtime through
		/// IgtExcelEngineXEvents_Event. Adding a handler subscribes to the COM object's event
		/// source for IgtExcelEngineXEvents, and removing the handler unsubscribes it. Handlers run
		/// when the COM object fires the event.
		/// </summary>
		public virtual extern event IgtExcelEngineXEvents_OnEMailErrorEventHandler OnEMailError;

		public virtual extern event IgtExcelEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

		public virtual extern event IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

		public virtual extern event IgtExcelEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

		public virtual extern event IgtExcelEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

		public virtual extern event IgtExcelEngineXEvents_OnEMailEventHandler OnEMail;

		/// <summary>
		/// OnCellDraw and OnCellDrawEx use separate delegate types, so a handler on one is not
		/// called for the other.
		/// </summary>
		public virtual extern event IgtExcelEngineXEvents_OnCellDrawEventHandler OnCellDraw;

		public virtual extern event IgtExcelEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

		public virtual extern event IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

		public virtual extern event IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

		public virtual extern event IgtExcelEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

		public virtual extern event IgtExcelEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

		public virtual extern event IgtExcelEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

		public virtual extern event IgtExcelEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

		public virtual extern event IgtExcelEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

		public virtual extern event IgtExcelEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

		public virtual extern event IgtExcelEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;

		public virtual extern event IgtExcelEngineXEvents_OnErrorMessageEventHandler OnErrorMessage;

		/// <summary>
		/// Each event declaration follows the same pattern, with a delegate type named after the
		/// event interface and the event.
		/// </summary>
		public virtual extern event IgtExcelEngineXEvents_OnNeedSheetNameEventHandler OnNeedSheetName;
	}

}
namespace eDocEngineX
{
	/// <summary>
	/// Like the class above, this one is created through COM by its Guid. Its TypeLibType lists
	/// only FCanCreate, without FLicensed, and it has no ComSourceInterfaces, so it exposes no
	/// events.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("86310D71-3509-4CCF-887A-77A662B2559A")]
	public class gtFrameXClass : IgtFrameX, gtFrameX
	{
		/// <summary>
		/// The four margins are passed by value as doubles, and the COM object stores them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern void SetInternalMargin(double Left, double Top, double Right, double Bottom);
		/// <summary>
		/// The four out parameters are written by the COM object during the call, so the caller
		/// supplies variables and reads back whatever values the COM object holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern void GetInternalMargin(out double Left, out double Top, out double Right, out double Bottom);
	}
}

/*
 * Declares a managed binding to a native COM interface, so .NET code can drive an engine object
 * created elsewhere through ordinary method calls. No member has a managed body. Each is marked
 * InternalCall, and the runtime forwards the call to the native object. On the way, strings become
 * BSTRs, object arguments become VARIANTs and the BeginTable result becomes a COM interface
 * pointer. Any state, such as saved engine states, the working page or added image resources, is
 * held by the native object and not by anything declared here. Every member carries a fixed
 * dispatch id so late-bound callers can reach it by number.
 */
namespace eDocEngineX
{
	/// <summary>
	/// ComImport makes the interface only a description of an existing COM type. The Guid must
	/// equal the native interface id, or casting a COM object to this interface fails at run time
	/// with an InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("7DEC40C3-736D-4815-895E-D520889334F5")]
	[System.Runtime.InteropServices.TypeLibType((short) 4160)]
	public interface IgtExcelEngineX
	{
		/// <summary>
		/// In a ComImport interface the declaration order fixes the vtable slots used by
		/// early-bound calls. Inserting, removing or reordering members would route calls to the
		/// wrong native method, and the DispId values must stay as declared for late-bound callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(201)]
		void LineA(double X1, double Y1, double X2, double Y2);
		/// <summary>
		/// With no MarshalAs on it, a bool argument in a COM interface method crosses as a
		/// VARIANT_BOOL, so IsFill here and in the other shape methods arrives natively in that
		/// form.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(202)]
		void Rectangle(double X1, double Y1, double X2, double Y2, bool IsFill);
		/// <summary>
		/// RoundRect passes its six coordinates as plain doubles. The interface applies no range or
		/// ordering checks, so whether X1 may exceed X2 is decided natively.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(203)]
		void RoundRect(double X1, double Y1, double X2, double Y2, double X3, double Y3, bool IsFill);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(204)]
		void Ellipse(double X1, double Y1, double X2, double Y2, bool IsFill);
		/// <summary>
		/// Arc, Pie and Chord share the same eight-double layout. Pie and Chord add the trailing
		/// IsFill flag, and Arc has none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(205)]
		void Arc(double X1, double Y1, double X2, double Y2, double X3, double Y3, double X4, double Y4);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(206)]
		void Pie(double X1, double Y1, double X2, double Y2, double X3, double Y3, double X4, double Y4, bool IsFill);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(207)]
		void Chord(double X1, double Y1, double X2, double Y2, double X3, double Y3, double X4, double Y4, bool IsFill);
		/// <summary>
		/// The interface compiles BeginDoc, EndDoc and the other argument-less calls with no
		/// ordering rule of its own. A failing HRESULT from the native side surfaces in managed
		/// code as an exception, typically a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(208)]
		void BeginDoc();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(209)]
		void NewPage();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(210)]
		void SetColumnWidth(int ColumnNumber, double Width);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(211)]
		void Paint();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(214)]
		void EndDoc();
		/// <summary>
		/// The marshaler copies Text into a temporary BSTR for the duration of the call and frees
		/// it afterwards. A null string is passed as a null BSTR, and its meaning is left to the
		/// native method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(215)]
		void TextOutXY(double X, double Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(216)]
		void SetTextRotation(int Angle);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(217)]
		void BeginPara();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(218)]
		void EndPara();
		/// <summary>
		/// The double result is the native method's retval; interop hides the HRESULT and returns
		/// that value directly. NewRow below works the same way without taking a height.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(219)]
		double NewRowH(double Height);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(220)]
		void EndTable();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(221)]
		void BeginHeader();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(222)]
		void EndHeader();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(223)]
		void BeginFooter();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(224)]
		void EndFooter();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(225)]
		void BeginWaterMark();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(226)]
		void EndWaterMark();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(227)]
		void BeginStamp();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(228)]
		void EndStamp();
		/// <summary>
		/// SaveEngineState returns an int and RestoreEngineState takes one. Nothing in this
		/// interface links the two, so the meaning and lifetime of these numbers, and what
		/// ClearEngineStates does to them, are kept by the native object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(229)]
		int SaveEngineState();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(230)]
		void RestoreEngineState(int Index);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(231)]
		void ClearEngineStates();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(232)]
		void SetWorkingPage(int PageNo);
		/// <summary>
		/// TextWidth and TextHeight each send a BSTR and receive a double. That double is the
		/// native method's retval, produced inside the engine rather than by managed code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(234)]
		double TextWidth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(235)]
		double TextHeight([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
		/// <summary>
		/// The int and bool results of this group are retvals converted by the interop layer. The
		/// bools arrive as VARIANT_BOOL and are turned into managed true or false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(249)]
		int DrawTextBiDiModeFlagsReadingOnly();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(250)]
		void InitiateAction();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(251)]
		bool IsRightToLeft();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(252)]
		bool UseRightToLeftReading();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(253)]
		bool UseRightToLeftScrollBar();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(255)]
		void SetSubComponent(bool IsSubComponent);
		/// <summary>
		/// Minus 552 is the standard ActiveX dispatch id for an about box. Hosts look it up by that
		/// number, so it must stay unchanged even though it breaks the positive numbering.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-552)]
		void AboutBox();
		/// <summary>
		/// TextOutC addresses text by an int column number alone. TextOut returns a double retval
		/// for a BSTR argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(273)]
		void TextOutC(int ColumnNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(274)]
		double TextOut([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
		/// <summary>
		/// Enum arguments cross as their underlying integer values. Alignment and CellType must
		/// therefore hold values the native side recognizes, because no managed check is made.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(275)]
		void TextOutRC(int Row, int Column, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, TxgtHAlignment Alignment, TxgtCellType CellType);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(276)]
		double NewRow();
		/// <summary>
		/// The returned pointer is wrapped in a runtime callable wrapper exposed as gtColumnListX.
		/// The wrapper keeps a reference on the native column list until it is released with
		/// Marshal.ReleaseComObject or collected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(277)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		gtColumnListX BeginTable(double X, double Y, int NoColumns);
		/// <summary>
		/// The handle is a plain 32-bit int passed through unchanged. The marshaler does not
		/// convert or validate it, so it must already be a value the native object can use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(278)]
		void PlayMetafile(int Handle);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(279)]
		void PlayMetafileXY(double X, double Y, int Handle);
		/// <summary>
		/// The native VARIANT result is converted to whatever managed type it holds. Callers
		/// receive it as object and must test or cast it before use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(281)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetMemoryBuffer();
		/// <summary>
		/// MetafileBuf is an int passed by value, not a managed array. Nothing is copied or pinned,
		/// so the memory it refers to and its BufSize must stay valid for the whole call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(282)]
		void PlayMetafileMem(int MetafileBuf, int BufSize);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(283)]
		void PlayMetafileMemXY(double X, double Y, int MetafileBuf, int BufSize);
		/// <summary>
		/// TextBox combines a double rectangle with two alignment enums. Both enums cross as
		/// integers like the others.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(297)]
		void TextBox(double Left, double Top, double Right, double Bottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, TxgtHAlignment HAlignment, TxgtVAlignment VAlignment);
		/// <summary>
		/// The DrawImage variants differ only in placement and source. XY takes a point, R a
		/// rectangle and C a column number with width and height. The Mem forms take an int buffer
		/// plus size in place of a handle, and every form passes TxgtImageType as an integer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(298)]
		void DrawImageXY(double X, double Y, int ImageHandle, TxgtImageType ImageType);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(299)]
		void DrawImageR(double Left, double Top, double Right, double Bottom, int ImageHandle, TxgtImageType ImageType);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(300)]
		void DrawImageRI(double Left, double Top, double Right, double Bottom, int Index);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(301)]
		void DrawImageC(int ColumnNo, double Width, double Height, int ImageHandle, TxgtImageType ImageType);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(302)]
		void DrawImageMemXY(double X, double Y, int ImageBuf, int BufSize, TxgtImageType ImageType);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(303)]
		void DrawImageMemR(double Left, double Top, double Right, double Bottom, int ImageBuf, int BufSize, TxgtImageType ImageType);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(304)]
		void DrawImageMemC(int ColumnNo, double Width, double Height, int ImageBuf, int BufSize, TxgtImageType ImageType);
		/// <summary>
		/// AddImageAsResource and AddImageMemAsResource return ints, and DrawImageRI takes an int
		/// Index. The interface does not enforce any link between them, so which indexes
		/// DrawImageRI accepts is settled natively.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(305)]
		int AddImageAsResource(int ImageHandle, TxgtImageType ImageType);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(306)]
		int AddImageMemAsResource(int ImageBuf, int BufSize, TxgtImageType ImageType);
		/// <summary>
		/// Each object parameter is marshaled as a VARIANT. A managed array such as double[]
		/// becomes a VARIANT holding a SAFEARRAY. X and Y travel as separate arrays, so matching
		/// them up element by element is left to the native method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(307)]
		void Polygon([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints, bool IsFill);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(308)]
		void PolyLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(309)]
		void PolyBezier([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);
		/// <summary>
		/// The page selection goes across as a single BSTR. Its format is parsed natively, and the
		/// interface does no checking.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(321)]
		void SetPagesToRender([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pages);
		/// <summary>
		/// Stream crosses as a VARIANT wrapping whatever object the caller supplies. The interface
		/// states no required type, so any constraint is enforced only on the native side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(322)]
		void DrawRichText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);
		/// <summary>
		/// Unlike most of the interface, this rectangle is four ints, not doubles. ComAliasName
		/// only records the stdole OLE_COLOR alias from the type library; Col still crosses as a
		/// 32-bit unsigned value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(323)]
		void DrawRichTextR([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, int Left, int Top, int Right, int Bottom, int StartPos, int EndPos, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Col);
		/// <summary>
		/// FormulaOut mirrors TextOutRC's row, column, text and alignment arguments. The last
		/// argument is a TxgtExcelFormulaType instead of a cell type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(328)]
		void FormulaOut(int Row, int Column, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, TxgtHAlignment Alignment, TxgtExcelFormulaType FormulaType);
		/// <summary>
		/// The bool result is a VARIANT_BOOL retval converted to a managed bool. The key string
		/// crosses as a BSTR copy like every other string here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(329)]
		bool ActivateLicense([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
		/// <summary>
		/// PlayMetafileRect fits the int handle into a double rectangle, whereas PlayMetafileXY
		/// places it at a point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(330)]
		void PlayMetafileRect(double Left, double Top, double Right, double Bottom, int Handle);
		/// <summary>
		/// ExportRichText takes a file name as a BSTR and a double rectangle, unlike the int
		/// rectangle of DrawRichTextR. BackgroundColor carries the same OLE_COLOR alias as Col.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(332)]
		void ExportRichText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double Left, double Top, double Right, double Bottom, int StartPos, int EndPos, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
		/// <summary>
		/// The file name is handed over as a BSTR only, and the managed side never opens the file
		/// itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(333)]
		void DrawImageFileXY(double X, double Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(334)]
		void DrawImageFileR(double Left, double Top, double Right, double Bottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// ClearHeader, ClearFooter, ClearWatermark and ClearStamp take no arguments and return
		/// nothing. Any effect is visible only through later calls on the native object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(335)]
		void ClearHeader();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(336)]
		void ClearFooter();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(337)]
		void ClearWatermark();
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(338)]
		void ClearStamp();
		/// <summary>
		/// NewSheet carries a single VARIANT_BOOL flag. This is the highest dispatch id declared,
		/// and it must not be reused by another member.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(340)]
		void NewSheet(bool AddNewPage);
	}
}

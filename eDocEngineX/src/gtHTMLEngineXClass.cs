/*
 * Wraps a COM component so that .NET code can create it, set its page, text, pen, brush and output
 * settings, draw text, shapes, images, tables and metafiles into it, and subscribe to its
 * document, page, cell, e-mail and error events. Every member is extern and has no managed body,
 * so each call, property access and event hookup is carried out by the runtime through COM, and
 * all behavior and checking happen in the component. Strings cross as BSTRs, object parameters and
 * results as VARIANTs, and colors as OLE_COLOR values held in uint. Several members return ints
 * that others take back, such as AddTOCItem's result and ParentNode, SaveEngineState's result and
 * RestoreEngineState's Index, or AddImageAsResource's result and DrawImageRI's Index. The wrapper
 * imposes no call order, so any pairing rule between Begin and End members, or any property that
 * must be set first, is up to the component.
 */
namespace eDocEngineX
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  /// <summary>
  /// ComImport together with the Guid makes `new gtHTMLEngineXClass()` ask COM to create the class
  /// registered under that CLSID; if it is not registered, creation throws a COMException rather
  /// than returning null. The resulting runtime callable wrapper keeps a COM reference until it is
  /// collected or released with Marshal.ReleaseComObject. ComSourceInterfaces names the outgoing
  /// event interface by its full name; entries in that string are null-separated and the list ends
  /// with a double null, so the trailing "\0\0" must stay.
  /// </summary>
  [ComImport()]
  [Guid("14CA6523-4A6C-4E89-8E91-261CF1FF8A28")]
  [TypeLibType(((short)38))]
  [ClassInterface(((short)(0)))]
  [ComSourceInterfaces("eDocEngineX.IgtHTMLEngineXEvents\0\0")]
  public class gtHTMLEngineXClass : 
    IgtHTMLEngineX, 
    gtHTMLEngineX, 
    IgtHTMLEngineXEvents_Event
  {
    /// <summary>
    /// -514 is the standard OLE DispId for the stock Enabled property, so containers and late-bound
    /// callers that look up the stock DispId reach this member, not one of the positive,
    /// component-specific DispIds.
    /// </summary>
    [DispId(-514)]
    public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// -512 is the standard stock Font DispId; the value crosses as an IFontDisp COM interface, so
    /// a managed font must be converted to that interface before it is assigned.
    /// </summary>
    [DispId(-512)]
    public virtual extern stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// Caption is marshaled as a BSTR and the other arguments are passed as they are. The int
    /// result has the same type as ParentNode, so one call's result can be passed to a later call
    /// as the parent. Any check on ParentNode, PageNumber or Top happens in the component; a
    /// failing HRESULT surfaces as an exception.
    /// </summary>
    [DispId(201)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int AddTOCItem(
      [In, MarshalAs(UnmanagedType.BStr)] string Caption, 
      [In] int ParentNode, 
      [In] int PageNumber, 
      [In] double Top);

    [DispId(202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void NewPage();

    /// <summary>
    /// Together with CSSFileName and JSFileName at DispIds 205 and 206, this pair of flags is
    /// simply stored and read back by the component; the wrapper does not check that a file name is
    /// set when a flag is true.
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
    /// The image crosses as an IPictureDisp COM interface, not as a managed Image, so callers have
    /// to supply an object that implements that interface.
    /// </summary>
    [DispId(207)]
    public virtual extern stdole.IPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(208)]
    public virtual extern TxgtBackgroundDisplayType BackgroundImageDisplayType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// ComAliasName marks the uint as an OLE_COLOR. For a plain RGB color the low three bytes hold
    /// red, green and blue in that order, so pure red is 0x000000FF and pure blue is 0x00FF0000. A
    /// high byte of 0x80 selects a system color index instead, so a managed Color must be
    /// converted, not cast from its ARGB int.
    /// </summary>
    [DispId(209)]
    [ComAliasName("stdole.OLE_COLOR")]
    public virtual extern uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// Declared with no parameters or result. Any failure reported by the component through an
    /// HRESULT reaches the caller as an exception at this call.
    /// </summary>
    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginDoc();

    [DispId(211)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndDoc();

    /// <summary>
    /// Writes Text at an explicit X and Y and returns nothing, unlike TextOut at DispId 262, which
    /// takes no position and returns a double, and TextOutC, which targets a column by number.
    /// </summary>
    [DispId(212)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TextOutXY(
      [In] double X, 
      [In] double Y, 
      [In, MarshalAs(UnmanagedType.BStr)] string Text);

    /// <summary>
    /// Angle is an int, so fractional angles must be rounded or truncated by the caller before the
    /// call; the component decides how the value is interpreted.
    /// </summary>
    [DispId(213)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetTextRotation([In] int Angle);

    [DispId(214)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LineA(
      [In] double X1, 
      [In] double Y1, 
      [In] double X2, 
      [In] double Y2);

    /// <summary>
    /// The rectangle is passed as two corner points, with IsFill choosing between a filled and an
    /// outlined shape. Ellipse, Pie, Chord and Polygon take the same flag.
    /// </summary>
    [DispId(215)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Rectangle(
      [In] double X1, 
      [In] double Y1, 
      [In] double X2, 
      [In] double Y2, 
      [In] bool IsFill);

    /// <summary>
    /// Adds X3 and Y3 after the two corners that Rectangle takes; all six doubles and the fill flag
    /// go to the component unchanged.
    /// </summary>
    [DispId(216)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RoundRect(
      [In] double X1, 
      [In] double Y1, 
      [In] double X2, 
      [In] double Y2, 
      [In] double X3, 
      [In] double Y3, 
      [In] bool IsFill);

    [DispId(217)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Ellipse(
      [In] double X1, 
      [In] double Y1, 
      [In] double X2, 
      [In] double Y2, 
      [In] bool IsFill);

    /// <summary>
    /// Eight doubles are passed in the order written, with no fill flag, unlike Pie and Chord,
    /// which take the same eight coordinates plus IsFill.
    /// </summary>
    [DispId(218)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Arc(
      [In] double X1, 
      [In] double Y1, 
      [In] double X2, 
      [In] double Y2, 
      [In] double X3, 
      [In] double Y3, 
      [In] double X4, 
      [In] double Y4);

    [DispId(219)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Pie(
      [In] double X1, 
      [In] double Y1, 
      [In] double X2, 
      [In] double Y2, 
      [In] double X3, 
      [In] double Y3, 
      [In] double X4, 
      [In] double Y4, 
      [In] bool IsFill);

    [DispId(220)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Chord(
      [In] double X1, 
      [In] double Y1, 
      [In] double X2, 
      [In] double Y2, 
      [In] double X3, 
      [In] double Y3, 
      [In] double X4, 
      [In] double Y4, 
      [In] bool IsFill);

    [DispId(221)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginPara();

    [DispId(222)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndPara();

    /// <summary>
    /// Returns a double, as NewRow at DispId 281 also does; the only difference in signature is the
    /// Height argument this one takes.
    /// </summary>
    [DispId(223)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double NewRowH([In] double Height);

    [DispId(224)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndTable();

    [DispId(225)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginHeader();

    [DispId(226)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndHeader();

    [DispId(227)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginFooter();

    [DispId(228)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndFooter();

    [DispId(229)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginWaterMark();

    [DispId(230)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndWaterMark();

    /// <summary>
    /// The returned int is what RestoreEngineState accepts as Index; ClearEngineStates takes no
    /// argument.
    /// </summary>
    [DispId(231)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int SaveEngineState();

    [DispId(232)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RestoreEngineState([In] int Index);

    [DispId(233)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearEngineStates();

    /// <summary>
    /// PageNo is a plain int; the shown signature does not say whether pages are counted from zero
    /// or one, so read CurrentPage and PageCount to find valid values.
    /// </summary>
    [DispId(234)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetWorkingPage([In] int PageNo);

    [DispId(235)]
    public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// TextWidth and TextHeight each take a BSTR and return a double measured by the component, so
    /// results depend on the font and settings in effect at the moment of the call.
    /// </summary>
    [DispId(236)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double TextWidth(
      [In, MarshalAs(UnmanagedType.BStr)] string Text);

    [DispId(237)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double TextHeight(
      [In, MarshalAs(UnmanagedType.BStr)] string Text);

    /// <summary>
    /// Only a getter is declared, so assigning CurrentPage, PageCount or EngineStatus from C# fails
    /// to compile.
    /// </summary>
    [DispId(238)]
    public virtual extern int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(239)]
    public virtual extern int PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(240)]
    public virtual extern TxgtEngineStatus EngineStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(241)]
    public virtual extern TxgtReferencePoint ReferencePoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(242)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Paint();

    [DispId(243)]
    public virtual extern string FileExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(244)]
    public virtual extern string FileDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(246)]
    public virtual extern TxgtUnitType MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(247)]
    public virtual extern bool PrefCalculateVariables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// A read-write flag; setting it only stores the value in the component, and the wrapper adds
    /// no check or event of its own.
    /// </summary>
    [DispId(248)]
    public virtual extern bool AbortCreation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(249)]
    public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// AlignDisabled and VisibleDockClientCount are read-only, and the methods at DispIds 252 to
    /// 256 take no arguments and just return the component's answer.
    /// </summary>
    [DispId(250)]
    public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(251)]
    public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(252)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

    [DispId(253)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InitiateAction();

    [DispId(254)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsRightToLeft();

    [DispId(255)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool UseRightToLeftReading();

    [DispId(256)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool UseRightToLeftScrollBar();

    [DispId(257)]
    public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(258)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetSubComponent([In] bool IsSubComponent);

    /// <summary>
    /// -552 is the standard OLE DispId for AboutBox, so containers that call the stock about-box
    /// DispId land here.
    /// </summary>
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AboutBox();

    /// <summary>
    /// Canvas is exposed as a read-only int; the shown code gives it no further type.
    /// </summary>
    [DispId(259)]
    public virtual extern int Canvas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(260)]
    public virtual extern gtEMailSettingsX EMailSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    /// <summary>
    /// The result is marshaled from a VARIANT into object, so its runtime type, for example a
    /// managed array or null, depends on what the component puts in the VARIANT; cast it only after
    /// checking.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(261)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetMemoryBuffer();

    /// <summary>
    /// Unlike TextOutXY, which places text at explicit coordinates, this takes only the text and
    /// returns a double from the component.
    /// </summary>
    [DispId(262)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double TextOut(
      [In, MarshalAs(UnmanagedType.BStr)] string Text);

    [DispId(263)]
    public virtual extern bool RenderText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(264)]
    public virtual extern bool RenderImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(265)]
    public virtual extern bool RenderShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// ColumnNo is an int that selects the column; TextOutC and DrawImageC both take it as their
    /// first argument.
    /// </summary>
    [DispId(266)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TextOutC(
      [In] int ColumnNo, 
      [In, MarshalAs(UnmanagedType.BStr)] string Text);

    /// <summary>
    /// HAlignment and VAlignment are enum values passed as their underlying integers, so a value
    /// cast into an enum that the component does not know is not rejected in managed code.
    /// </summary>
    [DispId(267)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TextBox(
      [In] double Left, 
      [In] double Top, 
      [In] double Right, 
      [In] double Bottom, 
      [In, MarshalAs(UnmanagedType.BStr)] string Text, 
      [In] TxgtHAlignment HAlignment, 
      [In] TxgtVAlignment VAlignment);

    /// <summary>
    /// Image drawing comes in several forms: XY draws at a point, R fits a rectangle, C fits a
    /// column cell, Mem variants take a buffer address and size as ints, and RI draws a resource
    /// added earlier by index.
    /// </summary>
    [DispId(268)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawImageXY(
      [In] double X, 
      [In] double Y, 
      [In] int ImageHandle, 
      [In] TxgtImageType ImageType);

    [DispId(269)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawImageR(
      [In] double Left, 
      [In] double Top, 
      [In] double Right, 
      [In] double Bottom, 
      [In] int ImageHandle, 
      [In] TxgtImageType ImageType);

    [DispId(270)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawImageRI(
      [In] double Left, 
      [In] double Top, 
      [In] double Right, 
      [In] double Bottom, 
      [In] int Index);

    [DispId(271)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawImageC(
      [In] int ColumnNo, 
      [In] double Width, 
      [In] double Height, 
      [In] int ImageHandle, 
      [In] TxgtImageType ImageType);

    /// <summary>
    /// ImageBuf and BufSize are plain ints, so the caller must supply an address the component can
    /// read, for example from pinned or unmanaged memory, and BufSize must match the bytes at that
    /// address.
    /// </summary>
    [DispId(272)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawImageMemXY(
      [In] double X, 
      [In] double Y, 
      [In] int ImageBuf, 
      [In] int BufSize, 
      [In] TxgtImageType ImageType);

    [DispId(273)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawImageMemR(
      [In] double Left, 
      [In] double Top, 
      [In] double Right, 
      [In] double Bottom, 
      [In] int ImageBuf, 
      [In] int BufSize, 
      [In] TxgtImageType ImageType);

    [DispId(274)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawImageMemC(
      [In] int ColumnNo, 
      [In] double Width, 
      [In] double Height, 
      [In] int ImageBuf, 
      [In] int BufSize, 
      [In] TxgtImageType ImageType);

    /// <summary>
    /// The int result is the Index that DrawImageRI takes, so an image added once can be drawn many
    /// times by index.
    /// </summary>
    [DispId(275)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int AddImageAsResource(
      [In] int ImageHandle, 
      [In] TxgtImageType ImageType);

    [DispId(276)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int AddImageMemAsResource(
      [In] int ImageBuf, 
      [In] int BufSize, 
      [In] TxgtImageType ImageType);

    /// <summary>
    /// XPoints and YPoints are marshaled as VARIANTs; a managed array such as double[] passed here
    /// becomes a SAFEARRAY inside the VARIANT. The two sequences are separate arguments, so the
    /// caller keeps them the same length.
    /// </summary>
    [DispId(277)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Polygon(
      [In, MarshalAs(UnmanagedType.Struct)] object XPoints, 
      [In, MarshalAs(UnmanagedType.Struct)] object YPoints, 
      [In] bool IsFill);

    [DispId(278)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PolyLine(
      [In, MarshalAs(UnmanagedType.Struct)] object XPoints, 
      [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

    [DispId(279)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PolyBezier(
      [In, MarshalAs(UnmanagedType.Struct)] object XPoints, 
      [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

    /// <summary>
    /// The returned column list is marshaled as a COM interface, so column settings made on it go
    /// straight to the component. EndTable at DispId 224 takes no argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(280)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern gtColumnListX BeginTable(
      [In] double X, 
      [In] double Y, 
      [In] int NoColumns);

    /// <summary>
    /// Returns a double like NewRowH, but takes no height, leaving the row height to the component.
    /// </summary>
    [DispId(281)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double NewRow();

    /// <summary>
    /// Handle, MetafileBuf and BufSize are ints, so metafile handles and buffer addresses cross as
    /// 32-bit values, as the image buffers do.
    /// </summary>
    [DispId(282)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PlayMetafile([In] int Handle);

    [DispId(283)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PlayMetafileXY(
      [In] double X, 
      [In] double Y, 
      [In] int Handle);

    [DispId(284)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PlayMetafileMem(
      [In] int MetafileBuf, 
      [In] int BufSize);

    [DispId(285)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PlayMetafileMemXY(
      [In] double X, 
      [In] double Y, 
      [In] int MetafileBuf, 
      [In] int BufSize);

    /// <summary>
    /// DispId 245 sits out of numeric order here. IDispatch callers find members by DispId, so
    /// where a member is declared in this class does not matter to them. Pages is a BSTR whose
    /// format is parsed by the component.
    /// </summary>
    [DispId(245)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPagesToRender(
      [In, MarshalAs(UnmanagedType.BStr)] string Pages);

    /// <summary>
    /// Each sub-object getter crosses COM on every read; whether repeated reads return the same
    /// object is up to the component, so caching the result avoids extra calls.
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

    [DispId(291)]
    public virtual extern gtHTMLNavigatorX Navigator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    /// <summary>
    /// The three color properties use the same OLE_COLOR encoding as BackgroundColor, so 0x0000FF00
    /// is pure green for PenColor, BrushColor or TextColor.
    /// </summary>
    [DispId(292)]
    [ComAliasName("stdole.OLE_COLOR")]
    public virtual extern uint PenColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(294)]
    public virtual extern TxgtPenStyle PenStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// PenWidth is an int, unlike the double coordinates, so fractional widths must be converted by
    /// the caller.
    /// </summary>
    [DispId(295)]
    public virtual extern int PenWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(296)]
    public virtual extern bool PrefSingleFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(297)]
    [ComAliasName("stdole.OLE_COLOR")]
    public virtual extern uint BrushColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(298)]
    public virtual extern TxgtBrushStyle BrushStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// The DocInfo properties are plain BSTR strings; a null managed string is marshaled as a null
    /// BSTR, and how the component treats it is up to the component.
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
    /// PagePaperSize, PageWidth and PageHeight are separate properties in the component, and the
    /// wrapper does not keep them in step.
    /// </summary>
    [DispId(310)]
    public virtual extern TxgtPaperSize PagePaperSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(311)]
    public virtual extern double PageWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(312)]
    public virtual extern double PageHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(313)]
    public virtual extern TxgtPrinterOrientation PageOrientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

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

    [DispId(320)]
    [ComAliasName("stdole.OLE_COLOR")]
    public virtual extern uint TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(321)]
    public virtual extern bool PrefAutoScroll { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(322)]
    public virtual extern bool PrefOptimizeForIE { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(323)]
    public virtual extern bool PrefPageEndLines { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(324)]
    public virtual extern gtTOCPageSettingsX TOCPageSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    /// <summary>
    /// Like AddTOCItem, this returns an int node and takes a parent node, but it takes a URL BSTR
    /// in place of the page number and top position.
    /// </summary>
    [DispId(325)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int AddTOCItemL(
      [In, MarshalAs(UnmanagedType.BStr)] string Caption, 
      [In] int ParentNode, 
      [In, MarshalAs(UnmanagedType.BStr)] string URL);

    /// <summary>
    /// BeginStamp and EndStamp, like the header, footer and watermark pairs, take no arguments;
    /// ClearStamp and the other Clear members at DispIds 341 to 344 are separate calls.
    /// </summary>
    [DispId(326)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginStamp();

    [DispId(327)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndStamp();

    /// <summary>
    /// Stream is marshaled as a VARIANT, so the caller passes whatever object the component accepts
    /// inside a VARIANT.
    /// </summary>
    [DispId(328)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawRichText(
      [In, MarshalAs(UnmanagedType.Struct)] object Stream);

    /// <summary>
    /// Unlike ExportRichText, the rectangle here is four ints, so double coordinates must be cast
    /// explicitly by the caller. StartPos and EndPos select a range, and Col uses the OLE_COLOR
    /// encoding.
    /// </summary>
    [DispId(329)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawRichTextR(
      [In, MarshalAs(UnmanagedType.Struct)] object Stream, 
      [In] int Left, 
      [In] int Top, 
      [In] int Right, 
      [In] int Bottom, 
      [In] int StartPos, 
      [In] int EndPos, 
      [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

    /// <summary>
    /// DispId 293 is declared out of order; the bool result comes from the component, and the key
    /// string is passed on as a BSTR.
    /// </summary>
    [DispId(293)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ActivateLicense(
      [In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

    [DispId(330)]
    public virtual extern bool BackgroundImageEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(331)]
    public virtual extern string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(333)]
    public virtual extern gtHTMLCustomMetaInfoX CustomMetaInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(334)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HTMLTextOut(
      [In] double X, 
      [In] double Y, 
      [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);

    /// <summary>
    /// HTMLFileNames and RelatedFileNames are read-only and come back as VARIANT-marshaled objects,
    /// so callers must check the runtime type, for example a string array, before using them.
    /// </summary>
    [DispId(335)]
    public virtual extern object HTMLFileNames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(336)]
    public virtual extern object RelatedFileNames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    /// <summary>
    /// Takes double coordinates and a uint OLE_COLOR background, and writes to the given FileName;
    /// any failure the component reports as an HRESULT becomes an exception.
    /// </summary>
    [DispId(337)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportRichText(
      [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
      [In] double Left, 
      [In] double Top, 
      [In] double Right, 
      [In] double Bottom, 
      [In] int StartPos, 
      [In] int EndPos, 
      [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

    /// <summary>
    /// Carries DispId 332 though declared after 337; IDispatch lookup goes by the id, not by where
    /// the member is declared.
    /// </summary>
    [DispId(332)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PlayMetafileRect(
      [In] double Left, 
      [In] double Top, 
      [In] double Right, 
      [In] double Bottom, 
      [In] int Handle);

    [DispId(338)]
    public virtual extern bool PrefUseImagesAsResources { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// These take a file name as a BSTR, as against the handle, buffer and resource-index forms of
    /// the other DrawImage members.
    /// </summary>
    [DispId(339)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawImageFileXY(
      [In] double X, 
      [In] double Y, 
      [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(340)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DrawImageFileR(
      [In] double Left, 
      [In] double Top, 
      [In] double Right, 
      [In] double Bottom, 
      [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(341)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearHeader();

    [DispId(342)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearFooter();

    [DispId(343)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearWatermark();

    [DispId(344)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearStamp();

    /// <summary>
    /// A read-write flag forwarded to the component like the other bool properties.
    /// </summary>
    [DispId(345)]
    public virtual extern bool TransparentBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// The events are declared extern because subscribing and unsubscribing are done by the runtime
    /// through the implemented IgtHTMLEngineXEvents_Event interface, which connects to the
    /// component's outgoing interface. Handlers run when the component fires, and exceptions thrown
    /// in them go back across COM.
    /// </summary>
    public virtual extern event IgtHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError;

    public virtual extern event IgtHTMLEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

    public virtual extern event IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

    public virtual extern event IgtHTMLEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

    public virtual extern event IgtHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

    public virtual extern event IgtHTMLEngineXEvents_OnEMailEventHandler OnEMail;

    /// <summary>
    /// OnCellDraw and OnCellDrawEx are separate events with their own handler types, so subscribing
    /// to one does not deliver calls from the other.
    /// </summary>
    public virtual extern event IgtHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw;

    public virtual extern event IgtHTMLEngineXEvents_OnErrorEventHandler OnError;

    public virtual extern event IgtHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

    /// <summary>
    /// The Before and After events for BeginDoc, BeginPage, EndDoc and EndPage each have their own
    /// handler type; when and in what order they fire is set by the component.
    /// </summary>
    public virtual extern event IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

    public virtual extern event IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

    public virtual extern event IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

    public virtual extern event IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

    public virtual extern event IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

    public virtual extern event IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

    public virtual extern event IgtHTMLEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

    public virtual extern event IgtHTMLEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

    public virtual extern event IgtHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;

    /// <summary>
    /// The last event declared; its handler type, like the others, is defined by the events
    /// interface.
    /// </summary>
    public virtual extern event IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName;
  }
}

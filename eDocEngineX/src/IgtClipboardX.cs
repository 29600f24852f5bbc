/*
 * Declares the managed view of a COM interface for a document-output engine. The runtime ties each
 * member to the unmanaged object through the interface GUID, each member's DispId and each
 * member's position. No member has a managed body, so every call crosses into COM. Coordinates are
 * doubles except in DrawRichTextR, strings travel as BSTRs, and point arrays, rich-text streams
 * and memory buffers travel as VARIANTs. Helper objects for tables, text formatting, e-mail and
 * images come back through get-only properties. Because the interface is dual by default, vtable
 * slots follow declaration order, so members must not be reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// The GUID is the interface identifier passed to QueryInterface when a COM object is cast to
    /// this type; if it no longer matches the registered interface, that cast throws
    /// InvalidCastException.
    /// </summary>
    [Guid("E0D6F161-90E0-49B5-9364-8DF5F51F5C12")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IgtClipboardX
    {
        /// <summary>
        /// -514 and -512 are the standard OLE stock DISPIDs for Enabled and Font, so hosts that
        /// look up stock properties by those ids find these two members.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }

        [DispId(-512)]
        stdole.IFontDisp Font { get; set; }

        /// <summary>
        /// InternalCall marks a method that has no IL body; on a ComImport interface the runtime
        /// dispatches the call to the matching vtable slot, or to IDispatch::Invoke with the DispId
        /// when the caller binds late.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void BeginDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void EndDoc();

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewPage();

        /// <summary>
        /// Text is marshaled as a BSTR allocated for the call and released afterwards, so the
        /// unmanaged side must copy it if it wants to keep it; a null string arrives as a null
        /// BSTR.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextOutXY(
            [In] double X,
            [In] double Y,
            [MarshalAs(UnmanagedType.BStr), In] string Text);

        /// <summary>
        /// Angle is a whole-number int, so fractional rotations cannot be passed through this
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void SetTextRotation([In] int Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void LineA(
            [In] double X1,
            [In] double Y1,
            [In] double X2,
            [In] double Y2);

        /// <summary>
        /// bool arguments such as IsFill use COM's default VARIANT_BOOL marshaling, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rectangle(
            [In] double X1,
            [In] double Y1,
            [In] double X2,
            [In] double Y2,
            [In] bool IsFill);

        /// <summary>
        /// RoundRect takes three coordinate pairs plus IsFill: X1/Y1 and X2/Y2 as on Rectangle, and
        /// a third pair X3/Y3.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RoundRect(
            [In] double X1,
            [In] double Y1,
            [In] double X2,
            [In] double Y2,
            [In] double X3,
            [In] double Y3,
            [In] bool IsFill);

        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Ellipse(
            [In] double X1,
            [In] double Y1,
            [In] double X2,
            [In] double Y2,
            [In] bool IsFill);

        /// <summary>
        /// Arc takes the same eight coordinates as Pie and Chord but has no IsFill argument; only
        /// Pie and Chord accept the fill flag as a ninth argument.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Arc(
            [In] double X1,
            [In] double Y1,
            [In] double X2,
            [In] double Y2,
            [In] double X3,
            [In] double Y3,
            [In] double X4,
            [In] double Y4);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pie(
            [In] double X1,
            [In] double Y1,
            [In] double X2,
            [In] double Y2,
            [In] double X3,
            [In] double Y3,
            [In] double X4,
            [In] double Y4,
            [In] bool IsFill);

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Chord(
            [In] double X1,
            [In] double Y1,
            [In] double X2,
            [In] double Y2,
            [In] double X3,
            [In] double Y3,
            [In] double X4,
            [In] double Y4,
            [In] bool IsFill);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginPara();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void EndPara();

        /// <summary>
        /// NewRowH takes a Height and returns a double, while NewRow (DispId 268) takes no argument
        /// and also returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        double NewRowH([In] double Height);

        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndTable();

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        void EndHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        void BeginFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        void EndFooter();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void EndWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void BeginStamp();

        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndStamp();

        /// <summary>
        /// SaveEngineState returns an int and RestoreEngineState takes an int Index;
        /// ClearEngineStates takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        int SaveEngineState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        void RestoreEngineState([In] int Index);

        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearEngineStates();

        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWorkingPage([In] int PageNo);

        /// <summary>
        /// OutputFormat's DispId 229 breaks the method numbering here; late-bound callers rely on
        /// that number and early-bound callers rely on this position.
        /// </summary>
        [DispId(229)]
        TxgtOutputFormat OutputFormat { get; set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        double TextWidth(
            [MarshalAs(UnmanagedType.BStr), In] string Text);

        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TextHeight(
            [MarshalAs(UnmanagedType.BStr), In] string Text);

        /// <summary>
        /// CurrentPage, PageCount and EngineStatus have no setter, so managed code can only read
        /// them.
        /// </summary>
        [DispId(232)]
        int CurrentPage { get; }

        [DispId(233)]
        int PageCount { get; }

        [DispId(234)]
        TxgtEngineStatus EngineStatus { get; }

        [DispId(235)]
        TxgtReferencePoint ReferencePoint { get; set; }

        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paint();

        [DispId(237)]
        string FileExtension { get; set; }

        [DispId(238)]
        string FileDescription { get; set; }

        /// <summary>
        /// DispIds do not follow declaration order. 239 is skipped here and used by GetMemoryBuffer
        /// further down, and 280, 283 and 286 also sit out of sequence.
        /// </summary>
        [DispId(240)]
        TxgtUnitType MeasurementUnit { get; set; }

        [DispId(241)]
        bool PrefCalculateVariables { get; set; }

        [DispId(242)]
        bool AbortCreation { get; set; }

        [DispId(243)]
        bool DoubleBuffered { get; set; }

        [DispId(244)]
        bool AlignDisabled { get; }

        [DispId(245)]
        int VisibleDockClientCount { get; }

        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitiateAction();

        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        bool UseRightToLeftScrollBar();

        [DispId(251)]
        bool Visible { get; set; }

        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// -552 is the standard OLE stock DISPID for AboutBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// TextOutC returns nothing, while TextOut, declared next, returns a double.
        /// </summary>
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextOutC(
            [In] int ColumnNo,
            [MarshalAs(UnmanagedType.BStr), In] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        double TextOut(
            [MarshalAs(UnmanagedType.BStr), In] string Text);

        /// <summary>
        /// TextBox takes a rectangle as four doubles plus two enum arguments; the enums are passed
        /// as their underlying integer values.
        /// </summary>
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextBox([In] double Left,
            [In] double Top,
            [In] double Right,
            [In] double Bottom,
            [MarshalAs(UnmanagedType.BStr), In] string Text,
            [In] TxgtHAlignment HAlignment,
            [In] TxgtVAlignment VAlignment);

        /// <summary>
        /// DrawImageXY passes the image as an int ImageHandle together with a TxgtImageType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        void DrawImageXY(
            [In] double X,
            [In] double Y,
            [In] int ImageHandle,
            [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        void DrawImageR([In] double Left,
            [In] double Top,
            [In] double Right,
            [In] double Bottom,
            [In] int ImageHandle,
            [In] TxgtImageType ImageType);

        /// <summary>
        /// DrawImageRI differs from DrawImageR by taking an int Index in place of a handle and
        /// image type.
        /// </summary>
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageRI([In] double Left,
            [In] double Top,
            [In] double Right,
            [In] double Bottom,
            [In] int Index);

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageC([In] int ColumnNo,
            [In] double Width,
            [In] double Height,
            [In] int ImageHandle,
            [In] TxgtImageType ImageType);

        /// <summary>
        /// The Mem variants pass ImageBuf as an int value followed by an int BufSize, both by
        /// value, so neither is adjusted by the marshaler.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageMemXY(
            [In] double X,
            [In] double Y,
            [In] int ImageBuf,
            [In] int BufSize,
            [In] TxgtImageType ImageType);

        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageMemR([In] double Left,
            [In] double Top,
            [In] double Right,
            [In] double Bottom,
            [In] int ImageBuf,
            [In] int BufSize,
            [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        void DrawImageMemC([In] int ColumnNo,
            [In] double Width,
            [In] double Height,
            [In] int ImageBuf,
            [In] int BufSize,
            [In] TxgtImageType ImageType);

        /// <summary>
        /// AddImageAsResource and AddImageMemAsResource mirror the handle and memory image inputs
        /// and each return an int.
        /// </summary>
        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddImageAsResource(
            [In] int ImageHandle,
            [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        int AddImageMemAsResource(
            [In] int ImageBuf,
            [In] int BufSize,
            [In] TxgtImageType ImageType);

        /// <summary>
        /// Objects marked UnmanagedType.Struct cross as VARIANTs, so a managed array passed for
        /// XPoints or YPoints reaches the engine as a SAFEARRAY inside a VARIANT. X and Y
        /// coordinates go in two separate arrays rather than as point pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        void Polygon(
            [MarshalAs(UnmanagedType.Struct), In] object XPoints,
            [MarshalAs(UnmanagedType.Struct), In] object YPoints,
            [In] bool IsFill);

        /// <summary>
        /// PolyLine and PolyBezier use the same two-VARIANT point layout as Polygon but take no
        /// fill flag.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PolyLine([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);

        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PolyBezier([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);

        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double NewRow();

        /// <summary>
        /// BeginTable returns an interface pointer that the runtime wraps in a runtime callable
        /// wrapper typed as gtColumnListX.
        /// </summary>
        [DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable(
            [In] double X,
            [In] double Y,
            [In] int NoColumns);

        /// <summary>
        /// PlayMetafile takes only a handle; the XY, Mem, MemXY and Rect variants add a position, a
        /// buffer and size, or a target rectangle.
        /// </summary>
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayMetafile([In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(271)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        [DispId(274)]
        bool PrefOpenAfterCreate { get; set; }

        [DispId(275)]
        bool PrefEmailAfterCreate { get; set; }

        [DispId(276)]
        bool PrefOutputToMemory { get; set; }

        [DispId(277)]
        bool PrefProcessAfterEachPage { get; set; }

        [DispId(278)]
        bool PrefShowSetupDialog { get; set; }

        /// <summary>
        /// ComAliasName only records the stdole.OLE_COLOR alias from the type library; the value
        /// itself is a plain 32-bit uint. In the usual 0x00BBGGRR layout, pure red is 0x000000FF
        /// and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(279)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PenColor { get; set; }

        [DispId(281)]
        TxgtPenStyle PenStyle { get; set; }

        [DispId(282)]
        int PenWidth { get; set; }

        [DispId(284)]
        TxgtBrushStyle BrushStyle { get; set; }

        [DispId(285)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BrushColor { get; set; }

        /// <summary>
        /// TableSettings, TextFormatting, EMailSettings and ImageSettings are get-only, so callers
        /// change settings through the returned objects rather than by assigning new ones.
        /// </summary>
        [DispId(287)]
        gtTableSettingsX TableSettings { get; }

        [DispId(288)]
        gtTextFormattingX TextFormatting { get; }

        /// <summary>
        /// Canvas is exposed as a read-only int, not as an object.
        /// </summary>
        [DispId(289)]
        int Canvas { get; }

        [DispId(290)]
        gtEMailSettingsX EMailSettings { get; }

        [DispId(291)]
        bool RenderText { get; set; }

        [DispId(292)]
        bool RenderImage { get; set; }

        [DispId(293)]
        bool RenderShape { get; set; }

        [DispId(294)]
        string LocalizationFile { get; set; }

        /// <summary>
        /// SetPagesToRender takes its page selection as a single BSTR rather than a list of
        /// numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        void SetPagesToRender(
            [MarshalAs(UnmanagedType.BStr), In] string Pages);

        /// <summary>
        /// GetMemoryBuffer's VARIANT result arrives as a plain object, so callers must test or cast
        /// its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();

        /// <summary>
        /// The rich-text Stream is passed as a VARIANT, like the point arrays.
        /// </summary>
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawRichText(
            [In] [MarshalAs(UnmanagedType.Struct)]
            object Stream);

        /// <summary>
        /// DrawRichTextR takes its rectangle as ints, unlike the double coordinates used elsewhere
        /// in this interface, plus a StartPos/EndPos range and an OLE_COLOR Col.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        void DrawRichTextR([In] [MarshalAs(UnmanagedType.Struct)] object Stream,
            [In] int Left,
            [In] int Top,
            [In] int Right,
            [In] int Bottom,
            [In] int StartPos,
            [In] int EndPos,
            [ComAliasName("stdole.OLE_COLOR"), In] uint Col);

        /// <summary>
        /// ActivateLicense sends the key as a BSTR and reports its outcome as a VARIANT_BOOL mapped
        /// to bool.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ActivateLicense(
            [MarshalAs(UnmanagedType.BStr), In] string LicenseKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        void PlayMetafileRect([In] double Left,
            [In] double Top,
            [In] double Right,
            [In] double Bottom,
            [In] int Handle);

        [DispId(297)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextColor { get; set; }

        /// <summary>
        /// ExportRichText takes a target FileName with a double rectangle, the same StartPos/EndPos
        /// pair as DrawRichTextR, and an OLE_COLOR background.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(298)]
        void ExportRichText(
            [MarshalAs(UnmanagedType.BStr), In] string FileName,
            [In] double Left,
            [In] double Top,
            [In] double Right,
            [In] double Bottom,
            [In] int StartPos,
            [In] int EndPos,
            [ComAliasName("stdole.OLE_COLOR"), In] uint BackgroundColor);

        [DispId(299)]
        bool PrefUseImagesAsResources { get; set; }

        /// <summary>
        /// DrawImageFileXY and DrawImageFileR take a file path as a BSTR instead of a handle or
        /// buffer.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageFileXY(
            [In] double X,
            [In] double Y,
            [MarshalAs(UnmanagedType.BStr), In] string FileName);

        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawImageFileR(
            [In] double Left,
            [In] double Top,
            [In] double Right,
            [In] double Bottom,
            [MarshalAs(UnmanagedType.BStr), In] string FileName);

        /// <summary>
        /// ClearHeader, ClearFooter, ClearWatermark and ClearStamp take no arguments, unlike the
        /// Begin/End pairs declared for the same regions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        void ClearHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        void ClearFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        void ClearWatermark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        void ClearStamp();

        /// <summary>
        /// ImageSettings uses DispId 386, far above the 296–305 range used by the members around
        /// it.
        /// </summary>
        [DispId(386)]
        gtImageSettingsX ImageSettings { get; }
}
}

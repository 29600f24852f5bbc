namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using eDocEngineX;

    /// <summary>
    /// COM dual interface to the native engine; method order and DispIds must match the type
    /// library, since callers may bind through the vtable or through IDispatch, and reordering or
    /// renumbering breaks either path.
    /// </summary>
    [ComImport, Guid("F00561C8-11D7-4A26-A459-9F392C45BB7C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtXHTMLEngineX
    {
        /// <summary>
        /// Returns the node number of the new entry, which later calls pass as ParentNode to nest
        /// entries beneath it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        int AddTOCItem([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In] int PageNumber, [In] double Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void NewPage();
        /// <summary>
        /// BeginDoc opens a document and EndDoc closes it, so drawing, page and table calls belong
        /// between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)]
        void BeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void EndDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        void SetTextRotation([In] int Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdc)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        /// <summary>
        /// BeginPara, BeginHeader, BeginFooter and BeginWaterMark each pair with the matching End
        /// call, and output drawn between them goes to that region.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        void BeginPara();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        void EndPara();
        /// <summary>
        /// Like NewRow, but takes the row height explicitly; both return a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        double NewRowH([In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        void EndTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        void BeginHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        void BeginFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        void BeginWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6)]
        void EndWaterMark();
        /// <summary>
        /// Returns an index for RestoreEngineState; ClearEngineStates discards the saved states,
        /// after which the stored indexes should not be passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        int SaveEngineState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        void RestoreEngineState([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        void ClearEngineStates();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        void SetWorkingPage([In] int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        void Paint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        bool UseRightToLeftScrollBar();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// DispId -552 is the standard OLE dispatch id for AboutBox, so hosts that look for that id
        /// find this method; keep it rather than giving it a numbered slot like the rest.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// Returned as a VARIANT; the managed caller receives whatever the engine packs into it and
        /// must cast it to the type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        /// <summary>
        /// Unlike TextOutXY, this writes at the current position and returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10e)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)]
        void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// ImageBuf is a 32-bit int carrying a buffer address, so the caller must keep the memory
        /// pinned or unmanaged until the call returns, and the value only fits in a 32-bit process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// XPoints and YPoints are passed as VARIANTs, so each is marshalled as one array; the two
        /// are used as matching X and Y coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        /// <summary>
        /// The returned column list belongs to the table just opened; rows are then added with
        /// NewRow or NewRowH, and EndTable closes the table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        double NewRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        void PlayMetafile([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        /// <summary>
        /// Same rule as the image buffer calls: MetafileBuf is an int-sized address and BufSize its
        /// byte length, both owned by the caller for the length of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        /// <summary>
        /// The page selection is passed as a single string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        /// <summary>
        /// Same as AddTOCItem, but the entry points to a URL and not to a page position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        int AddTOCItemL([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Col is an OLE_COLOR, so it keeps the COM colour layout as a uint and is not a managed
        /// Color; the bounds here are ints, while ExportRichText takes doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)]
        void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        /// <summary>
        /// Returns whether the key was accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)]
        bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14a)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)]
        void HTMLTextOut([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)]
        void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)]
        void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)]
        void ClearHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)]
        void ClearFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)]
        void ClearWatermark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)]
        void ClearStamp();
    }
}

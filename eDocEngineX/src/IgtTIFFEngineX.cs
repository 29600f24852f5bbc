/*
 * Declares the managed view of an unmanaged COM document engine so .NET code can call it directly.
 * It covers pages, text, shapes, images, metafiles, tables, rich text, and header, footer,
 * watermark and stamp sections. The interface is imported, not implemented, so every call goes
 * through the runtime's COM interop layer. That layer converts each argument (string to BSTR,
 * object to VARIANT, bool to VARIANT_BOOL, enums to their underlying integer) and turns a failing
 * HRESULT into a managed exception. BeginTable is the one member that hands back another COM
 * interface.
 */
namespace eDocEngineX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks for when an engine object is cast to this
    /// type. The flags mark the interface as dual, reachable both through its vtable and through
    /// IDispatch. Early-bound calls use vtable slots assigned in declaration order after the
    /// IDispatch slots. Reordering, inserting or removing a member therefore shifts every later
    /// slot and makes calls land on the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("37701FA9-BE15-4C41-9DDE-312FBA392D8E")]
    public interface IgtTIFFEngineX
    {
        /// <summary>
        /// InternalCall means there is no managed body; the runtime routes the call to the COM
        /// object. The DispId is the member ID used for late-bound IDispatch calls, and its value
        /// must match the type library exactly. No member uses PreserveSig, so each declared return
        /// type is the native out-retval value, not the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void BeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        void EndDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        void NewPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void TextOutXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        void SetTextRotation([In] int Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        /// <summary>
        /// The IDs mix decimal and hex but still run in sequence: 210 is 0xd2, between 0xd1 above
        /// and 0xd3 below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        void BeginPara();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        void EndPara();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        double NewRowH([In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        void EndTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        void BeginHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        void BeginFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        void BeginWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        void EndWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        void BeginStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        void EndStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        int SaveEngineState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        void RestoreEngineState([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        void ClearEngineStates();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        void SetWorkingPage([In] int PageNo);
        /// <summary>
        /// The IDs jump here from 0xe7 to 0xee, which shows they are fixed by the type library and
        /// not derived from position. Keep each one unchanged when editing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)]
        double TextWidth([MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        double TextHeight([MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)]
        void Paint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        bool UseRightToLeftScrollBar();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// This negative ID lies outside the engine's own positive numbering. It is one of the
        /// reserved standard dispatch IDs and must keep its exact value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        void SetPagesToRender([MarshalAs(UnmanagedType.BStr), In] string Pages);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        void TextOutC([In] int ColumnNo, [MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        double TextOut([MarshalAs(UnmanagedType.BStr), In] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        void Polygon([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        void PolyLine([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        void PolyBezier([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);
        /// <summary>
        /// The returned COM interface pointer is wrapped in a runtime callable wrapper typed as
        /// gtColumnListX. That wrapper lives until it is collected or explicitly released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        double NewRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)]
        void PlayMetafile([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        /// <summary>
        /// The VARIANT the engine returns is converted to a managed object whose runtime type
        /// depends on the VARIANT type the engine set. Callers should check that type before
        /// casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)]
        object GetMemoryBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(320)]
        void DrawRichText([MarshalAs(UnmanagedType.Struct), In] object Stream);
        /// <summary>
        /// Unlike TextBox and ExportRichText, this method takes integer coordinates, so fractional
        /// positions must be rounded by the caller. Col is a 32-bit OLE_COLOR value; ComAliasName
        /// only records the type-library alias and does not change how the value is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        void DrawRichTextR([MarshalAs(UnmanagedType.Struct), In] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        /// <summary>
        /// Success is reported through the VARIANT_BOOL result rather than an exception, so callers
        /// must test the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)]
        bool ActivateLicense([MarshalAs(UnmanagedType.BStr), In] string LicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        /// <summary>
        /// Here the rectangle is given in doubles while StartPos and EndPos stay integers, and the
        /// file name is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        void ExportRichText([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)]
        void DrawImageFileXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// The Clear methods occupy the last vtable slots. New members added after them leave every
        /// earlier slot and DispId unaffected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x149)]
        void ClearHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(330)]
        void ClearFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)]
        void ClearWatermark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        void ClearStamp();
    }
}

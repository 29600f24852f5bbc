#pragma warning disable 1591

namespace eDocEngineX
{
    /// <summary>
    /// Dispatch interface IgtPNGEngineX
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("68FF0ADA-1D07-4F9C-8B89-9F5A90D3DDBE")]
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
        System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IgtPNGEngineX
    {
        /// <summary>
        /// DISPID 204 - BeginDoc
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        void BeginDoc();

        /// <summary>
        /// DISPID 205 - EndDoc
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        void EndDoc();

        /// <summary>
        /// DISPID 206 - NewPage
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        void NewPage();

        /// <summary>
        /// DISPID 207 - TextOutXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        void TextOutXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DISPID 208 - SetTextRotation
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        void SetTextRotation(
            [System.Runtime.InteropServices.In] int Angle);

        /// <summary>
        /// DISPID 209 - LineA
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        void LineA(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2);

        /// <summary>
        /// DISPID 210 - Rectangle
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        void Rectangle(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 211 - RoundRect
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        void RoundRect(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] double X3, 
            [System.Runtime.InteropServices.In] double Y3, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 212 - Ellipse
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        void Ellipse(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 213 - Arc
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        void Arc(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] double X3, 
            [System.Runtime.InteropServices.In] double Y3, 
            [System.Runtime.InteropServices.In] double X4, 
            [System.Runtime.InteropServices.In] double Y4);

        /// <summary>
        /// DISPID 214 - Pie
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        void Pie(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] double X3, 
            [System.Runtime.InteropServices.In] double Y3, 
            [System.Runtime.InteropServices.In] double X4, 
            [System.Runtime.InteropServices.In] double Y4, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 215 - Chord
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        void Chord(
            [System.Runtime.InteropServices.In] double X1, 
            [System.Runtime.InteropServices.In] double Y1, 
            [System.Runtime.InteropServices.In] double X2, 
            [System.Runtime.InteropServices.In] double Y2, 
            [System.Runtime.InteropServices.In] double X3, 
            [System.Runtime.InteropServices.In] double Y3, 
            [System.Runtime.InteropServices.In] double X4, 
            [System.Runtime.InteropServices.In] double Y4, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 216 - BeginPara
        /// </summary>
        [System.Runtime.InteropServices.DispId(216)]
        void BeginPara();

        /// <summary>
        /// DISPID 217 - EndPara
        /// </summary>
        [System.Runtime.InteropServices.DispId(217)]
        void EndPara();

        /// <summary>
        /// DISPID 218 - NewRowH
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        double NewRowH(
            [System.Runtime.InteropServices.In] double Height);

        /// <summary>
        /// DISPID 219 - EndTable
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        void EndTable();

        /// <summary>
        /// DISPID 220 - BeginHeader
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        void BeginHeader();

        /// <summary>
        /// DISPID 221 - EndHeader
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        void EndHeader();

        /// <summary>
        /// DISPID 222 - BeginFooter
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        void BeginFooter();

        /// <summary>
        /// DISPID 223 - EndFooter
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        void EndFooter();

        /// <summary>
        /// DISPID 224 - BeginWaterMark
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        void BeginWaterMark();

        /// <summary>
        /// DISPID 225 - EndWaterMark
        /// </summary>
        [System.Runtime.InteropServices.DispId(225)]
        void EndWaterMark();

        /// <summary>
        /// DISPID 226 - BeginStamp
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        void BeginStamp();

        /// <summary>
        /// DISPID 227 - EndStamp
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        void EndStamp();

        /// <summary>
        /// DISPID 228 - SaveEngineState
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        int SaveEngineState();

        /// <summary>
        /// DISPID 229 - RestoreEngineState
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        void RestoreEngineState(
            [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// DISPID 230 - ClearEngineStates
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        void ClearEngineStates();

        /// <summary>
        /// DISPID 231 - SetWorkingPage
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        void SetWorkingPage(
            [System.Runtime.InteropServices.In] int PageNo);

        /// <summary>
        /// DISPID 238 - TextWidth
        /// </summary>
        [System.Runtime.InteropServices.DispId(238)]
        double TextWidth(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DISPID 239 - TextHeight
        /// </summary>
        [System.Runtime.InteropServices.DispId(239)]
        double TextHeight(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DISPID 244 - Paint
        /// </summary>
        [System.Runtime.InteropServices.DispId(244)]
        void Paint();

        /// <summary>
        /// DISPID 252 - DrawTextBiDiModeFlagsReadingOnly
        /// </summary>
        [System.Runtime.InteropServices.DispId(252)]
        int DrawTextBiDiModeFlagsReadingOnly();

        /// <summary>
        /// DISPID 253 - InitiateAction
        /// </summary>
        [System.Runtime.InteropServices.DispId(253)]
        void InitiateAction();

        /// <summary>
        /// DISPID 254 - IsRightToLeft
        /// </summary>
        [System.Runtime.InteropServices.DispId(254)]
        bool IsRightToLeft();

        /// <summary>
        /// DISPID 255 - UseRightToLeftReading
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        bool UseRightToLeftReading();

        /// <summary>
        /// DISPID 256 - UseRightToLeftScrollBar
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        bool UseRightToLeftScrollBar();

        /// <summary>
        /// DISPID 258 - SetSubComponent
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        void SetSubComponent(
            [System.Runtime.InteropServices.In] bool IsSubComponent);

        /// <summary>
        /// DISPID -552 - AboutBox
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();

        /// <summary>
        /// DISPID 265 - TextOutC
        /// </summary>
        [System.Runtime.InteropServices.DispId(265)]
        void TextOutC(
            [System.Runtime.InteropServices.In] int ColumnNo, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DISPID 266 - TextOut
        /// </summary>
        [System.Runtime.InteropServices.DispId(266)]
        double TextOut(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DISPID 267 - TextBox
        /// </summary>
        [System.Runtime.InteropServices.DispId(267)]
        void TextBox(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
            [System.Runtime.InteropServices.In] TxgtHAlignment HAlignment, 
            [System.Runtime.InteropServices.In] TxgtVAlignment VAlignment);

        /// <summary>
        /// DISPID 268 - DrawImageXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(268)]
        void DrawImageXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In] int ImageHandle, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 269 - DrawImageR
        /// </summary>
        [System.Runtime.InteropServices.DispId(269)]
        void DrawImageR(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int ImageHandle, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 270 - DrawImageRI
        /// </summary>
        [System.Runtime.InteropServices.DispId(270)]
        void DrawImageRI(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// DISPID 271 - DrawImageC
        /// </summary>
        [System.Runtime.InteropServices.DispId(271)]
        void DrawImageC(
            [System.Runtime.InteropServices.In] int ColumnNo, 
            [System.Runtime.InteropServices.In] double Width, 
            [System.Runtime.InteropServices.In] double Height, 
            [System.Runtime.InteropServices.In] int ImageHandle, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 272 - DrawImageMemXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        void DrawImageMemXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In] int ImageBuf, 
            [System.Runtime.InteropServices.In] int BufSize, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 273 - DrawImageMemR
        /// </summary>
        [System.Runtime.InteropServices.DispId(273)]
        void DrawImageMemR(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int ImageBuf, 
            [System.Runtime.InteropServices.In] int BufSize, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 274 - DrawImageMemC
        /// </summary>
        [System.Runtime.InteropServices.DispId(274)]
        void DrawImageMemC(
            [System.Runtime.InteropServices.In] int ColumnNo, 
            [System.Runtime.InteropServices.In] double Width, 
            [System.Runtime.InteropServices.In] double Height, 
            [System.Runtime.InteropServices.In] int ImageBuf, 
            [System.Runtime.InteropServices.In] int BufSize, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 275 - AddImageAsResource
        /// </summary>
        [System.Runtime.InteropServices.DispId(275)]
        int AddImageAsResource(
            [System.Runtime.InteropServices.In] int ImageHandle, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 276 - AddImageMemAsResource
        /// </summary>
        [System.Runtime.InteropServices.DispId(276)]
        int AddImageMemAsResource(
            [System.Runtime.InteropServices.In] int ImageBuf, 
            [System.Runtime.InteropServices.In] int BufSize, 
            [System.Runtime.InteropServices.In] TxgtImageType ImageType);

        /// <summary>
        /// DISPID 277 - Polygon
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        void Polygon(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints, 
            [System.Runtime.InteropServices.In] bool IsFill);

        /// <summary>
        /// DISPID 278 - PolyLine
        /// </summary>
        [System.Runtime.InteropServices.DispId(278)]
        void PolyLine(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);

        /// <summary>
        /// DISPID 279 - PolyBezier
        /// </summary>
        [System.Runtime.InteropServices.DispId(279)]
        void PolyBezier(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);

        /// <summary>
        /// DISPID 280 - BeginTable
        /// </summary>
        [System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        gtColumnListX BeginTable(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In] int NoColumns);

        /// <summary>
        /// DISPID 281 - NewRow
        /// </summary>
        [System.Runtime.InteropServices.DispId(281)]
        double NewRow();

        /// <summary>
        /// DISPID 282 - PlayMetafile
        /// </summary>
        [System.Runtime.InteropServices.DispId(282)]
        void PlayMetafile(
            [System.Runtime.InteropServices.In] int Handle);

        /// <summary>
        /// DISPID 283 - PlayMetafileXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(283)]
        void PlayMetafileXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In] int Handle);

        /// <summary>
        /// DISPID 284 - PlayMetafileMem
        /// </summary>
        [System.Runtime.InteropServices.DispId(284)]
        void PlayMetafileMem(
            [System.Runtime.InteropServices.In] int MetafileBuf, 
            [System.Runtime.InteropServices.In] int BufSize);

        /// <summary>
        /// DISPID 285 - PlayMetafileMemXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(285)]
        void PlayMetafileMemXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In] int MetafileBuf, 
            [System.Runtime.InteropServices.In] int BufSize);

        /// <summary>
        /// DISPID 381 - GetMemoryBuffer
        /// </summary>
        [System.Runtime.InteropServices.DispId(381)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMemoryBuffer();

        /// <summary>
        /// DISPID 260 - DrawRichText
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        void DrawRichText(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// DISPID 286 - DrawRichTextR
        /// </summary>
        [System.Runtime.InteropServices.DispId(286)]
        void DrawRichTextR(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, 
            [System.Runtime.InteropServices.In] int Left, 
            [System.Runtime.InteropServices.In] int Top, 
            [System.Runtime.InteropServices.In] int Right, 
            [System.Runtime.InteropServices.In] int Bottom, 
            [System.Runtime.InteropServices.In] int StartPos, 
            [System.Runtime.InteropServices.In] int EndPos, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Col);

        /// <summary>
        /// DISPID 289 - ActivateLicense
        /// </summary>
        [System.Runtime.InteropServices.DispId(289)]
        bool ActivateLicense(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);

        /// <summary>
        /// DISPID 290 - PlayMetafileRect
        /// </summary>
        [System.Runtime.InteropServices.DispId(290)]
        void PlayMetafileRect(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int Handle);

        /// <summary>
        /// DISPID 291 - ExportRichText
        /// </summary>
        [System.Runtime.InteropServices.DispId(291)]
        void ExportRichText(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int StartPos, 
            [System.Runtime.InteropServices.In] int EndPos, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        /// <summary>
        /// DISPID 293 - DrawImageFileXY
        /// </summary>
        [System.Runtime.InteropServices.DispId(293)]
        void DrawImageFileXY(
            [System.Runtime.InteropServices.In] double X, 
            [System.Runtime.InteropServices.In] double Y, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DISPID 294 - DrawImageFileR
        /// </summary>
        [System.Runtime.InteropServices.DispId(294)]
        void DrawImageFileR(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DISPID 295 - ClearHeader
        /// </summary>
        [System.Runtime.InteropServices.DispId(295)]
        void ClearHeader();

        /// <summary>
        /// DISPID 296 - ClearFooter
        /// </summary>
        [System.Runtime.InteropServices.DispId(296)]
        void ClearFooter();

        /// <summary>
        /// DISPID 297 - ClearWatermark
        /// </summary>
        [System.Runtime.InteropServices.DispId(297)]
        void ClearWatermark();

        /// <summary>
        /// DISPID 298 - ClearStamp
        /// </summary>
        [System.Runtime.InteropServices.DispId(298)]
        void ClearStamp();
    }
}

#pragma warning restore 1591

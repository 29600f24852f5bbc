namespace eDocEngineX {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// COM dual interface bound by GUID and DispIds; the declaration order and the DispId values
    /// must match the component's type library, so members may not be reordered, renamed to new
    /// ids, or dropped without breaking late and early binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation), Guid("89ef30fd-2f23-48bf-b8a5-9733f2403f2f")]
    public interface IgtRTFEngineX {
        
        [DispId(201)]
        void BeginPara();
        
        [DispId(202)]
        void BeginTab();
        
        [DispId(203)]
        double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(204)]
        void EndTab();
        
        [DispId(205)]
        void SetDefaultTabStop([In] double Value);
        
        [DispId(206)]
        void InsertBookmark([In, MarshalAs(UnmanagedType.BStr)] string BookmarkName, [In] double X, [In] double Y);
        
        [DispId(213)]
        void BeginDoc();
        
        [DispId(214)]
        void EndDoc();
        
        [DispId(215)]
        void NewPage();
        
        [DispId(216)]
        void SetTextRotation([In] int Angle);
        
        [DispId(217)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        
        [DispId(218)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        
        [DispId(219)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        
        [DispId(220)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        
        [DispId(221)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        
        [DispId(222)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        
        [DispId(223)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        
        [DispId(224)]
        void EndPara();
        
        [DispId(225)]
        double NewRowH([In] double Height);
        
        [DispId(226)]
        void EndTable();
        
        [DispId(227)]
        void BeginHeader();
        
        [DispId(228)]
        void EndHeader();
        
        [DispId(229)]
        void BeginFooter();
        
        [DispId(230)]
        void EndFooter();
        
        [DispId(231)]
        void BeginWaterMark();
        
        [DispId(232)]
        void EndWaterMark();
        
        /// <summary>
        /// Returns an index; pass that same value to RestoreEngineState. ClearEngineStates discards
        /// every saved index.
        /// </summary>
        [DispId(233)]
        int SaveEngineState();
        
        [DispId(234)]
        void RestoreEngineState([In] int Index);
        
        [DispId(235)]
        void ClearEngineStates();
        
        [DispId(236)]
        void SetWorkingPage([In] int PageNo);
        
        [DispId(238)]
        double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(239)]
        double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(244)]
        void Paint();
        
        [DispId(252)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispId(253)]
        void InitiateAction();
        
        [DispId(254)]
        bool IsRightToLeft();
        
        [DispId(255)]
        bool UseRightToLeftReading();
        
        [DispId(256)]
        bool UseRightToLeftScrollBar();
        
        [DispId(258)]
        void SetSubComponent([In] bool IsSubComponent);
        
        /// <summary>
        /// A negative DispId is a standard OLE Automation reserved id, so this one must stay -552
        /// rather than follow the local numbering.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// Returned as a VARIANT, so the caller receives a boxed object and has to inspect its
        /// runtime type before use.
        /// </summary>
        [DispId(260)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        [DispId(266)]
        void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(267)]
        void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(268)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        
        [DispId(269)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        
        [DispId(270)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        
        [DispId(271)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        
        [DispId(272)]
        void DrawImageC(int ColumnNo, double Width, double Height, int ImageHandle, TxgtImageType ImageType);
        
        /// <summary>
        /// ImageBuf is an int, so it can carry a 32-bit address only; BufSize gives the byte count
        /// to read from it.
        /// </summary>
        [DispId(273)]
        void DrawImageMemXY(double X, double Y, int ImageBuf, int BufSize, TxgtImageType ImageType);
        
        [DispId(274)]
        void DrawImageMemR(double Left, double Top, double Right, double Bottom, int ImageBuf, int BufSize, TxgtImageType ImageType);
        
        [DispId(275)]
        void DrawImageMemC(int ColumnNo, double Width, double Height, int ImageBuf, int BufSize, TxgtImageType ImageType);
        
        [DispId(276)]
        int AddImageAsResource(int ImageHandle, TxgtImageType ImageType);
        
        [DispId(277)]
        int AddImageMemAsResource(int ImageBuf, int BufSize, TxgtImageType ImageType);
        
        /// <summary>
        /// XPoints and YPoints travel as VARIANTs, typically arrays; the two are paired by index,
        /// so both should hold the same number of coordinates.
        /// </summary>
        [DispId(278)]
        void Polygon(
                    [In, MarshalAs(UnmanagedType.Struct)] object XPoints, 
                    [In, MarshalAs(UnmanagedType.Struct)] object YPoints, 
                    [In] bool IsFill);
        
        [DispId(279)]
        void PolyLine(
                     [In, MarshalAs(UnmanagedType.Struct)] object XPoints, 
                     [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        [DispId(280)]
        void PolyBezier(
                       [In, MarshalAs(UnmanagedType.Struct)] object XPoints, 
                       [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// Returns the column list as a COM interface; NewRow, NewRowH and EndTable then continue
        /// the table this call opened.
        /// </summary>
        [DispId(281)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable(double X, double Y, int NoColumns);
        
        [DispId(283)]
        void PlayMetafile(int Handle);
        
        [DispId(284)]
        void PlayMetafileXY(double X, double Y, int Handle);
        
        [DispId(285)]
        void PlayMetafileMem(int MetafileBuf, int BufSize);
        
        [DispId(286)]
        void PlayMetafileMemXY(double X, double Y, int MetafileBuf, int BufSize);
        
        /// <summary>
        /// Declared out of DispId order; the vtable slot follows declaration position in a dual
        /// interface, so moving this member shifts every slot after it even though its DispId stays
        /// 282.
        /// </summary>
        [DispId(282)]
        double NewRow();
        
        /// <summary>
        /// Also out of DispId order (245); keep it where it is for the same vtable reason.
        /// </summary>
        [DispId(245)]
        void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        
        [DispId(321)]
        void InsertTabStop([In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(261)]
        void BeginStamp();
        
        [DispId(296)]
        void EndStamp();
        
        [DispId(324)]
        void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// Unlike ExportRichText, the rectangle here is given in int rather than double, so
        /// fractional positions cannot be passed.
        /// </summary>
        [DispId(325)]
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
        /// Returns true only when the component accepts the key; the caller should check this
        /// result before rendering.
        /// </summary>
        [DispId(328)]
        bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [DispId(329)]
        void PlayMetafileRect(double Left, double Top, double Right, double Bottom, int Handle);
        
        [DispId(330)]
        void HTMLTextOut(
                        [In] double X, 
                        [In] double Y, 
                        [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);
        
        [DispId(331)]
        void ExportRichText(
                           [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
                           [In] double Left, 
                           [In] double Top, 
                           [In] double Right, 
                           [In] double Bottom, 
                           [In] int StartPos, 
                           [In] int EndPos, 
                           [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        [DispId(335)]
        void DrawImageFileXY(
                            [In] double X, 
                            [In] double Y, 
                            [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(336)]
        void DrawImageFileR(
                           [In] double Left, 
                           [In] double Top, 
                           [In] double Right, 
                           [In] double Bottom, 
                           [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(337)]
        void ClearHeader();
        
        [DispId(338)]
        void ClearFooter();
        
        [DispId(339)]
        void ClearWatermark();
        
        [DispId(340)]
        void ClearStamp();
    }
}

/*
 * Declares the managed shape of an unmanaged COM interface, identified by the GUID below, so that
 * .NET callers can reach the external object's methods through a runtime-generated wrapper.
 * Nothing here has a body: every call marshals its arguments, crosses into the COM object and
 * returns its result. Strings travel as BSTRs, object parameters and returns as VARIANTs, and
 * bools by COM interop's default rules. The declaration order fixes the vtable slots used for
 * early-bound calls, while the DispId on each member serves late-bound IDispatch callers, so both
 * must keep agreeing with the type library.
 */
namespace eDocEngineX
{
  using System.Runtime.InteropServices;
  using System;
  
  
  /// <summary>
  /// ComImport tells the runtime not to implement this interface itself; it looks up the COM
  /// interface by the GuidAttribute value and creates a wrapper for it, so changing the GUID makes
  /// casts to this interface fail.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
  [ComImport()]
  [GuidAttribute("A21B9BFC-ED75-4294-8967-96B81C3448DF")]
  public interface IgtSVGEngineX
  {
    
    /// <summary>
    /// Each DispId has to equal the id the COM object publishes for that member, or late-bound
    /// calls reach the wrong method or fail; the ids need not be contiguous, and 229 does not
    /// appear here.
    /// </summary>
    [DispId(201)]
    void BeginDoc();
    
    [DispId(202)]
    void EndDoc();
    
    [DispId(203)]
    void NewPage();
    
    /// <summary>
    /// MarshalAs BStr converts the managed string into a COM BSTR for the call; the numeric
    /// arguments pass by value as doubles.
    /// </summary>
    [DispId(204)]
    void TextOutXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(205)]
    void SetTextRotation([In()] int Angle);
    
    [DispId(206)]
    void LineA([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2);
    
    [DispId(207)]
    void Rectangle([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool IsFill);
    
    /// <summary>
    /// Moving a member changes the vtable slot every member after it is called through, even when
    /// its DispId stays the same, so members may not be reordered, inserted or removed.
    /// </summary>
    [DispId(208)]
    void RoundRect([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] bool IsFill);
    
    [DispId(209)]
    void Ellipse([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool IsFill);
    
    [DispId(210)]
    void Arc([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4);
    
    [DispId(211)]
    void Pie([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] bool IsFill);
    
    [DispId(212)]
    void Chord([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] bool IsFill);
    
    [DispId(213)]
    void BeginPara();
    
    [DispId(214)]
    void EndPara();
    
    [DispId(215)]
    double NewRowH([In()] double Height);
    
    [DispId(216)]
    void EndTable();
    
    [DispId(217)]
    void BeginHeader();
    
    [DispId(218)]
    void EndHeader();
    
    [DispId(219)]
    void BeginFooter();
    
    [DispId(220)]
    void EndFooter();
    
    [DispId(221)]
    void BeginWaterMark();
    
    [DispId(222)]
    void EndWaterMark();
    
    [DispId(223)]
    void BeginStamp();
    
    [DispId(224)]
    void EndStamp();
    
    [DispId(225)]
    int SaveEngineState();
    
    [DispId(226)]
    void RestoreEngineState([In()] int Index);
    
    [DispId(227)]
    void ClearEngineStates();
    
    [DispId(228)]
    void SetWorkingPage([In()] int PageNo);
    
    [DispId(230)]
    double TextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(231)]
    double TextHeight([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(236)]
    void Paint();
    
    [DispId(246)]
    int DrawTextBiDiModeFlagsReadingOnly();
    
    [DispId(247)]
    void InitiateAction();
    
    [DispId(248)]
    bool IsRightToLeft();
    
    [DispId(249)]
    bool UseRightToLeftReading();
    
    [DispId(250)]
    bool UseRightToLeftScrollBar();
    
    [DispId(252)]
    void SetSubComponent([In()] bool IsSubComponent);
    
    /// <summary>
    /// This id is negative, unlike every other DispId in the interface, and it is still bound only
    /// by the number shown.
    /// </summary>
    [DispId(-552)]
    void AboutBox();
    
    /// <summary>
    /// UnmanagedType.Struct on an object return marshals a COM VARIANT, so the caller receives a
    /// boxed managed value whose runtime type depends on what the object puts in the VARIANT and
    /// has to inspect or cast it.
    /// </summary>
    [DispId(254)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMemoryBuffer();
    
    [DispId(259)]
    void SetPagesToRender([In()] [MarshalAs(UnmanagedType.BStr)] string Pages);
    
    [DispId(260)]
    double TextOut([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(261)]
    void TextOutC([In()] int ColumnNo, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(262)]
    void TextBox([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] TxgtHAlignment HAlignment, [In()] TxgtVAlignment VAlignment);
    
    [DispId(263)]
    void DrawImageXY([In()] double X, [In()] double Y, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
    
    [DispId(264)]
    void DrawImageR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
    
    [DispId(265)]
    void DrawImageRI([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Index);
    
    [DispId(266)]
    void DrawImageC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
    
    [DispId(267)]
    void DrawImageMemXY([In()] double X, [In()] double Y, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
    
    [DispId(268)]
    void DrawImageMemR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
    
    [DispId(269)]
    void DrawImageMemC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
    
    [DispId(270)]
    int AddImageAsResource([In()] int ImageHandle, [In()] TxgtImageType ImageType);
    
    [DispId(271)]
    int AddImageMemAsResource([In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
    
    /// <summary>
    /// Both point parameters cross as VARIANTs; the managed objects passed in are converted to
    /// VARIANTs by the interop marshaller, and this declaration gives no rule on how the two lists
    /// must relate in length.
    /// </summary>
    [DispId(272)]
    void Polygon([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints, [In()] bool IsFill);
    
    [DispId(273)]
    void PolyLine([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);

    [DispId(274)]
    void PolyBezier([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);
    
    /// <summary>
    /// The returned column list arrives as a COM interface pointer wrapped in a runtime callable
    /// wrapper typed as gtColumnListX, so the caller works with that object through its own interop
    /// interface.
    /// </summary>
    [DispId(275)]
    [return: MarshalAs(UnmanagedType.Interface)]
    gtColumnListX BeginTable([In()] double X, [In()] double Y, [In()] int NoColumns);
    
    [DispId(276)]
    void PlayMetafile([In()] int Handle);
    
    [DispId(277)]
    void PlayMetafileXY([In()] double X, [In()] double Y, [In()] int Handle);
    
    [DispId(278)]
    void PlayMetafileMem([In()] int MetafileBuf, [In()] int BufSize);
    
    [DispId(279)]
    void PlayMetafileMemXY([In()] double X, [In()] double Y, [In()] int MetafileBuf, [In()] int BufSize);
    
    /// <summary>
    /// DispId 239 is declared after 279 because declaration order, not id order, decides the vtable
    /// slot; sorting members by id would break early-bound calls.
    /// </summary>
    [DispId(239)]
    double NewRow();
    
    [DispId(291)]
    void DrawRichText([In()] [MarshalAs(UnmanagedType.Struct)] object Stream);
    
    /// <summary>
    /// ComAliasName records that Col is the stdole OLE_COLOR type in the type library, while the
    /// value is passed as a plain 32-bit unsigned integer.
    /// </summary>
    [DispId(292)]
    void DrawRichTextR([In()] [MarshalAs(UnmanagedType.Struct)] object Stream, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int StartPos, 
                [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Col);
    
    /// <summary>
    /// In a COM interop interface a bool return is marshalled by default as a VARIANT_BOOL and
    /// converted back into a managed bool.
    /// </summary>
    [DispId(286)]
    bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
    
    [DispId(294)]
    void PlayMetafileRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Handle);
    
    [DispId(295)]
    void ExportRichText([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int StartPos, 
                [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
    
    [DispId(297)]
    void DrawImageFileXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    
    [DispId(298)]
    void DrawImageFileR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    
    [DispId(321)]
    void ClearHeader();
    
    [DispId(322)]
    void ClearFooter();
    
    [DispId(323)]
    void ClearWatermark();
    
    /// <summary>
    /// The final member takes the last vtable slot, so any member added later has to go after it to
    /// keep all earlier slots in place.
    /// </summary>
    [DispId(324)]
    void ClearStamp();
  }
}

namespace eDocEngineX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Because the class has ComImport and this GUID, `new gtTIFFEngineXClass()` makes the runtime
    /// create the COM object registered under that CLSID instead of running managed code. If that
    /// class is not registered, creation throws a COMException. FLicensed and FControl mark the
    /// coclass as licensed and as a control in its type library. The ComSourceInterfaces string
    /// uses the null-separated list format, ending in a double null, and names exactly one event
    /// interface. With ClassInterfaceType.None, callers reach members only through the listed
    /// interfaces.
    /// </summary>
    [ComImport, Guid("B15C765B-66D4-4CA0-AFFF-18F07033573D"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("eDocEngineX.IgtTIFFEngineXEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    public class gtTIFFEngineXClass : IgtTIFFEngineX, gtTIFFEngineX, IgtTIFFEngineXEvents_Event {
        /// <summary>
        /// Each DispId must match the dispatch identifier in the native type library, because
        /// late-bound callers pass it to IDispatch. Vtable calls through the interfaces do not use
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        public virtual extern void BeginDoc();
        /// <summary>
        /// EndDoc takes and returns nothing, so the only sign of failure the caller can see is an
        /// exception raised from a failed HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcd)]
        public virtual extern void EndDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xce)]
        public virtual extern void NewPage();
        /// <summary>
        /// Text is copied into a BSTR for the duration of the call, and the two coordinates cross
        /// unchanged as 8-byte doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        public virtual extern void SetTextRotation([In] int Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd1)]
        public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        /// <summary>
        /// 210 is written in decimal but equals 0xd2, so the identifiers 0xd1, 210 and 0xd3 are
        /// contiguous. Likewise 214 is 0xd6 and 220 is 0xdc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd4)]
        public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd5)]
        public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd8)]
        public virtual extern void BeginPara();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd9)]
        public virtual extern void EndPara();
        /// <summary>
        /// This returns a double from the native side. NewRow further down also returns a double
        /// but takes no height argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xda)]
        public virtual extern double NewRowH([In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdb)]
        public virtual extern void EndTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void BeginHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdd)]
        public virtual extern void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xde)]
        public virtual extern void BeginFooter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdf)]
        public virtual extern void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe0)]
        public virtual extern void BeginWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe1)]
        public virtual extern void EndWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe2)]
        public virtual extern void BeginStamp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe3)]
        public virtual extern void EndStamp();
        /// <summary>
        /// SaveEngineState returns an int and RestoreEngineState takes an int Index. The wrapper
        /// keeps no record of saved states, so pairing them up is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe4)]
        public virtual extern int SaveEngineState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe5)]
        public virtual extern void RestoreEngineState([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void ClearEngineStates();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe7)]
        public virtual extern void SetWorkingPage([In] int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xee)]
        public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xef)]
        public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf4)]
        public virtual extern void Paint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfe)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xff)]
        public virtual extern void InitiateAction();
        /// <summary>
        /// Each of these returns the native answer converted to a managed bool, and nothing is
        /// cached, so every call crosses into the COM object again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100)]
        public virtual extern bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102)]
        public virtual extern bool UseRightToLeftScrollBar();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX identifier that ActiveX containers use to open a
        /// control's About dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Pages crosses as a single BSTR, and no managed code parses or validates its format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10a)]
        public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10b)]
        public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10c)]
        public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// HAlignment and VAlignment are enums, so they are marshalled as their underlying integer
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10d)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        /// <summary>
        /// ImageHandle is a plain 32-bit int rather than a SafeHandle, so this wrapper neither
        /// keeps the image alive nor frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10f)]
        public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x110)]
        public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// ImageBuf and BufSize are passed by value as ints. The runtime does not pin or copy any
        /// memory for them, so keeping their referent valid during the call rests with the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x111)]
        public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112)]
        public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x113)]
        public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// This returns an int chosen by the native side. DrawImageRI takes an int Index, but the
        /// wrapper keeps no mapping between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x114)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x115)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x116)]
        public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        /// <summary>
        /// XPoints and YPoints go across as VARIANTs, so a managed array becomes a SAFEARRAY. For
        /// example, a double[] of 3 elements arrives as a VT_ARRAY|VT_R8 variant of length 3.
        /// Nothing here checks that the two arrays have the same length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x117)]
        public virtual extern void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x119)]
        public virtual extern void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        /// <summary>
        /// The returned COM interface pointer is wrapped in a runtime callable wrapper typed as
        /// gtColumnListX. That wrapper holds a reference on the native object until it is released
        /// or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11b)]
        public virtual extern double NewRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11c)]
        public virtual extern void PlayMetafile([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11d)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11e)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11f)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        /// <summary>
        /// The VARIANT result is converted to a managed object whose runtime type depends on what
        /// the native side returns, so callers must test or cast it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(320)]
        public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Unlike most drawing methods here, the rectangle uses ints rather than doubles. Col is a
        /// uint carried as an OLE_COLOR in the COLORREF layout, so 0x000000FF means pure red.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x141)]
        public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        /// <summary>
        /// LicenseKey crosses as a BSTR. The bool result comes straight from the native object, and
        /// the wrapper does not store it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x126)]
        public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x144)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        /// <summary>
        /// BackgroundColor follows the same OLE_COLOR layout as Col in DrawRichTextR. Here the
        /// rectangle is given in doubles, while StartPos and EndPos stay ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x145)]
        public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x147)]
        public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x148)]
        public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x149)]
        public virtual extern void ClearHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(330)]
        public virtual extern void ClearFooter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x14b)]
        public virtual extern void ClearWatermark();
        [DispId(0x14c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// Each extern event has no managed backing field. Adding a handler is routed through the
        /// interop event interface to the native object, and the handler runs when the control
        /// fires the matching member of its source interface.
        /// </summary>
        public virtual extern event IgtTIFFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtTIFFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtTIFFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtTIFFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx further down are separate events with their own delegate
        /// types, so subscribing to one does not subscribe to the other.
        /// </summary>
        public virtual extern event IgtTIFFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtTIFFEngineXEvents_OnEMailEventHandler OnEMail;

        public virtual extern event IgtTIFFEngineXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtTIFFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        public virtual extern event IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtTIFFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtTIFFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        public virtual extern event IgtTIFFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

        public virtual extern event IgtTIFFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

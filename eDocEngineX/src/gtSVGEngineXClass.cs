/*
 * Declares a managed wrapper for a COM class, so .NET code can create that COM object with `new`
 * and call into it. None of the members has a managed body. The runtime sends each call, with its
 * arguments, to the COM object through the interfaces the class lists. Strings cross the boundary
 * as BSTRs, `object` parameters and returns as VARIANTs, and enums and ints by value. Events work
 * the other way: the COM object raises them through the source interface named on the class, and
 * they reach managed handlers subscribed to the `extern` events at the end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// The Guid is the CLSID the runtime passes to COM when this class is instantiated, so it must
    /// match the registered component. If no class is registered under it, construction fails with
    /// a COMException. ClassInterfaceType.None stops an extra class interface from being generated,
    /// so callers see only the interfaces listed below.
    /// </summary>
    [ComImport]
    [Guid("F5F3BE3A-B29E-4712-9072-5B31DBAB7D07")]
    [TypeLibType(38)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("eDocEngineX.IgtSVGEngineXEvents\0\0")]
    public class gtSVGEngineXClass : IgtSVGEngineX, gtSVGEngineX, IgtSVGEngineXEvents_Event
    {
        /// <summary>
        /// Every method follows this pattern: `virtual extern` with InternalCall and
        /// MethodCodeType.Runtime means the CLR supplies the call, forwarding it to the COM
        /// object's interface. The DispId is the member ID used for late-bound IDispatch calls, so
        /// it must stay equal to the type library's ID.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginDoc();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndDoc();

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void NewPage();

        /// <summary>
        /// The managed string is marshaled into a BSTR for the duration of the call, and a null
        /// string arrives as a null BSTR. The doubles are passed by value, and their units and
        /// origin are set entirely by the COM object.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetTextRotation([In] int Angle);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginPara();

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndPara();

        /// <summary>
        /// Returns a double produced by the COM object. The Height argument is passed in by value
        /// only, and the method's result comes back as the return value, not through the argument.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double NewRowH([In] double Height);

        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndTable();

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginHeader();

        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndHeader();

        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginFooter();

        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndFooter();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginWaterMark();

        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndWaterMark();

        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginStamp();

        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndStamp();

        /// <summary>
        /// Returns an int, and RestoreEngineState below takes an int Index. What either value
        /// means, and which indexes stay valid after ClearEngineStates, is decided inside the COM
        /// object, not here.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SaveEngineState();

        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RestoreEngineState([In] int Index);

        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearEngineStates();

        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetWorkingPage([In] int PageNo);

        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double TextWidth([In][MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double TextHeight([In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Takes no arguments and returns nothing, so any result of this call shows only as a
        /// change in the COM object's own state or output.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Paint();

        /// <summary>
        /// The bool results of this method and the next three use the default COM interop
        /// marshaling for bool, a VARIANT_BOOL, which the runtime turns into true or false.
        /// </summary>
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void InitiateAction();

        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsRightToLeft();

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftReading();

        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool UseRightToLeftScrollBar();

        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// The negative DispId lies in the range kept for standard dispatch members rather than the
        /// component's own numbered members, so it must not be renumbered along with the others.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT is converted to a managed
        /// object. The caller must check the object's runtime type, for example a byte array for a
        /// byte SAFEARRAY, before using it.
        /// </summary>
        [DispId(254)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();

        /// <summary>
        /// The pages are passed as one BSTR. Its syntax is parsed by the COM object, and nothing on
        /// the managed side checks it.
        /// </summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPagesToRender([In][MarshalAs(UnmanagedType.BStr)] string Pages);

        /// <summary>
        /// Unlike TextOutXY, this takes no position and returns a double computed by the COM
        /// object.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double TextOut([In][MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TextOutC([In] int ColumnNo, [In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// TxgtHAlignment and TxgtVAlignment are enums marshaled as their underlying integer
        /// values, so a value cast from an int outside the defined members is still passed through
        /// unchanged.
        /// </summary>
        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

        /// <summary>
        /// The image is identified by an int handle, together with a TxgtImageType that tells the
        /// COM object how to read that handle. Both go through as plain 32-bit values.
        /// </summary>
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

        /// <summary>
        /// The buffer is given as an int value plus a BufSize count. No managed array is marshaled
        /// here, so the memory must already exist and stay valid at that location for the whole
        /// call.
        /// </summary>
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        /// <summary>
        /// Returns an int from the COM object. DrawImageRI takes an int Index and no image type or
        /// handle, and the two line up only by type. What the value means is decided inside the COM
        /// object.
        /// </summary>
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

        [DispId(271)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        /// <summary>
        /// The point lists are passed as VARIANTs, so a managed array is wrapped as a SAFEARRAY
        /// inside the VARIANT. Nothing here checks that XPoints and YPoints hold the same number of
        /// elements; any such check happens in the COM object.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Polygon([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PolyLine([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);

        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PolyBezier([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// gtColumnListX. The COM object behind it stays alive until that wrapper is collected or
        /// released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PlayMetafile([In] int Handle);

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        /// <summary>
        /// The DispId is not in numeric order with its neighbours. Late-bound calls find members by
        /// DispId, not by where they appear in this source, so moving the declaration has no effect
        /// on those calls.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double NewRow();

        /// <summary>
        /// The Stream VARIANT is handed straight to the COM object. The kinds of object it accepts
        /// are checked on that side, not in managed code.
        /// </summary>
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawRichText([In][MarshalAs(UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// ComAliasName only records that the uint is an OLE_COLOR in the type library; no
        /// conversion is made. The caller must therefore pack the colour in the COM layout, not
        /// pass a System.Drawing.Color.ToArgb value unchanged. The position and range arguments
        /// here are ints, while most drawing methods in this class take doubles.
        /// </summary>
        [DispId(292)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawRichTextR([In][MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint Col);

        /// <summary>
        /// The key is sent as a BSTR, and the bool result comes only from the COM object. This
        /// wrapper keeps no record of whether activation succeeded.
        /// </summary>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ActivateLicense([In][MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        /// <summary>
        /// FileName is marshaled as a BSTR and opened by the COM object. The path is therefore
        /// resolved in that component's process context, and any file error surfaces from the COM
        /// call, not from a managed file API.
        /// </summary>
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportRichText([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// This method and the three after it take no arguments. Each is a separate dispatch member
        /// with its own DispId, so calling one has no effect here on the others.
        /// </summary>
        [DispId(321)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearHeader();

        [DispId(322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearFooter();

        [DispId(323)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearWatermark();

        [DispId(324)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// Each `extern` event is served by the runtime's COM event support. Adding the first
        /// handler connects a sink for the source interface to the COM object, and removing
        /// handlers disconnects it. The delegate signatures must match the source interface's
        /// methods.
        /// </summary>
        public virtual extern event IgtSVGEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtSVGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtSVGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtSVGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        public virtual extern event IgtSVGEngineXEvents_OnEMailEventHandler OnEMail;

        /// <summary>
        /// Runs on the thread the COM object fires the event from, so handlers that touch UI or
        /// shared state must marshal to the right thread themselves.
        /// </summary>
        public virtual extern event IgtSVGEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        /// <summary>
        /// An exception thrown by a handler here travels back into the COM object's event call, not
        /// to the code that made the original method call.
        /// </summary>
        public virtual extern event IgtSVGEngineXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtSVGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        public virtual extern event IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtSVGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtSVGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtSVGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtSVGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtSVGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtSVGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// A separate event with its own delegate type. Subscribing to OnCellDraw does not also
        /// subscribe to this one, and each fires only when the COM object raises that specific
        /// member.
        /// </summary>
        public virtual extern event IgtSVGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

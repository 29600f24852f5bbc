/*
 * Wraps a licensed, creatable COM control so managed code can drive it. Every method and event
 * here is extern, and the runtime routes each call through COM to the native object registered
 * under the class GUID, marshaling arguments as the attributes say. Late-bound IDispatch callers
 * use each method's DispId, and the events are wired to the source interface named in
 * ComSourceInterfaces, whose string is a null-separated list ending in a double null. Each
 * instance holds a native COM object through a runtime-callable wrapper, so the native object
 * lives as long as that wrapper holds its reference.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <CLSID>{97108C91-4EF6-4077-9586-2D1338AE7A5E}</CLSID>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("eDocEngineX.IgtQuattroProEngineXEvents\0\0")]
    [Guid("97108C91-4EF6-4077-9586-2D1338AE7A5E")]
    public class gtQuattroProEngineXClass : IgtQuattroProEngineX, gtQuattroProEngineX, IgtQuattroProEngineXEvents_Event
    {
        /// <summary>
        /// No member has a managed body. InternalCall together with ComImport makes the runtime
        /// forward the call to the matching slot on the native object. Late-bound callers find the
        /// member by its DispId, so changing a DispId would send their IDispatch calls to a
        /// different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void BeginDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void EndDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void NewPage();

        /// <summary>
        /// The string is converted to a BSTR only for the duration of the call, and the two doubles
        /// pass by value. [In] means nothing is copied back, so the callee cannot change the
        /// caller's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void SetTextRotation([In] int Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void BeginPara();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void EndPara();

        /// <summary>
        /// Height goes across by value, and the double result comes straight from the native engine
        /// with no managed adjustment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern double NewRowH([In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void EndTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void BeginHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void EndHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void BeginFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void EndFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void BeginWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void EndWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void BeginStamp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void EndStamp();

        /// <summary>
        /// SaveEngineState returns a plain int and RestoreEngineState takes one. The wrapper does
        /// no range check, so any value given to RestoreEngineState reaches the native engine
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern int SaveEngineState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void RestoreEngineState([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern void ClearEngineStates();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void SetWorkingPage([In] int PageNo);

        /// <summary>
        /// TextWidth and TextHeight do all measuring natively. A null string is marshaled as a null
        /// BSTR rather than an empty one, so null and "" can reach the engine differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern double TextWidth([In][MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern double TextHeight([In][MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void Paint();

        /// <summary>
        /// The 32-bit int result passes through as is, and no bits are interpreted on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern void InitiateAction();

        /// <summary>
        /// Without a MarshalAs, a bool result in COM interop crosses as a VARIANT_BOOL and is
        /// mapped back to a managed bool by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// AboutBox method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void TextOutC([In] int ColumnNo, [In][MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern double TextOut([In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// TxgtHAlignment and TxgtCellType pass as their underlying integers. A value outside
        /// either enum's declared members is not rejected here and reaches the native engine as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern void TextOutRC([In] int Row, [In] int Column, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtCellType CellType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern double NewRow();

        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped as gtColumnListX, so the
        /// returned object refers to native state rather than holding a managed copy of the column
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        /// <summary>
        /// The handle is a 32-bit int passed by value with no conversion. This wrapper neither
        /// checks it nor takes ownership of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern void PlayMetafile([In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern void SetPagesToRender([In][MarshalAs(UnmanagedType.BStr)] string Pages);

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The marshaler turns it into
        /// whatever managed type matches its variant type, so callers have to check the runtime
        /// type of the result, and an empty VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();

        /// <summary>
        /// Stream is sent as a VARIANT built from the managed object's own type. For example, a
        /// string becomes VT_BSTR and a COM object becomes VT_UNKNOWN or VT_DISPATCH, so the caller
        /// decides the variant type by what it passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern void DrawRichText([In][MarshalAs(UnmanagedType.Struct)]  object Stream);

        /// <summary>
        /// Col uses the stdole OLE_COLOR alias, a 32-bit unsigned value passed unchanged. The four
        /// int bounds and StartPos and EndPos go by value with no check on order or range here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern void DrawRichTextR([In][MarshalAs(UnmanagedType.Struct)]  object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint Col);

        /// <summary>
        /// The key crosses as a BSTR, and the bool result comes only from the native call. Nothing
        /// about the license is kept on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern bool ActivateLicense([In][MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        /// <summary>
        /// BackgroundColor uses the same OLE_COLOR alias as Col in DrawRichTextR, but this
        /// rectangle is given in doubles instead of ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern void ExportRichText([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern void ClearHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(294)]
        public virtual extern void ClearFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        public virtual extern void ClearWatermark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// The events are extern too. Adding a handler makes the runtime connect an event sink for
        /// the source interface to the native object's connection point, and removing the handler
        /// undoes that. Handlers run only when the native object fires the event.
        /// </summary>
        public virtual extern event IgtQuattroProEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtQuattroProEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        public virtual extern event IgtQuattroProEngineXEvents_OnEMailEventHandler OnEMail;

        public virtual extern event IgtQuattroProEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtQuattroProEngineXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        public virtual extern event IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx have separate delegate types, so a handler added to one is
        /// not called for the other.
        /// </summary>
        public virtual extern event IgtQuattroProEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

/*
 * Declares the managed side of a COM component so .NET code can create it, call its
 * document-building methods and receive its callbacks. Every method and event is extern with no
 * body, so the runtime forwards each call to the COM object behind it. The wrapper holds no fields
 * and runs no logic of its own. Any state the methods share, or any order they need (such as a
 * Begin call before its matching End call), lives in the COM object, and nothing here checks it.
 * Strings, variants, colors and interfaces are converted at the boundary as each parameter's
 * MarshalAs or ComAliasName attribute says.
 */
namespace eDocEngineX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid makes "new gtSYLKEngineXClass()" ask COM to create the
    /// registered class with that CLSID, so creation fails at run time if it is not registered.
    /// ClassInterfaceType.None means no class interface is generated; callers reach members through
    /// the listed interfaces. The type-library flags mark the class as creatable, licensed and a
    /// control, so creation may also depend on the component's licensing. ComSourceInterfaces names
    /// the outgoing interface that the events below are bound to.
    /// </summary>
    [ComImport()]
    [GuidAttribute("C90C8093-A8E8-490B-A59A-74C1ADF433C3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute(typeof(IgtSYLKEngineXEvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    public class gtSYLKEngineXClass : IgtSYLKEngineX, gtSYLKEngineX, IgtSYLKEngineXEvents_Event {
        
        /// <summary>
        /// InternalCall on an extern member of a ComImport class sends the call through the
        /// matching COM interface slot instead of managed code. The DispId is the dispatch
        /// identifier the member carries in the component's type information and must match it, so
        /// renumbering breaks callers that bind late.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(201)]
        public virtual extern void BeginDoc();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(202)]
        public virtual extern void EndDoc();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(203)]
        public virtual extern void NewPage();
        
        /// <summary>
        /// The string goes across as a BSTR, so the marshaler allocates a COM string for the call.
        /// The two doubles are passed by value unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(204)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(205)]
        public virtual extern void SetTextRotation([In] int Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(206)]
        public virtual extern void BeginPara();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(207)]
        public virtual extern void EndPara();
        
        /// <summary>
        /// The double result is whatever the COM method returns. The wrapper neither computes nor
        /// checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(208)]
        public virtual extern double NewRowH([In] double Height);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(209)]
        public virtual extern void EndTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(210)]
        public virtual extern void BeginHeader();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(211)]
        public virtual extern void EndHeader();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(212)]
        public virtual extern void BeginFooter();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(213)]
        public virtual extern void EndFooter();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(214)]
        public virtual extern void BeginWaterMark();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(215)]
        public virtual extern void EndWaterMark();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(216)]
        public virtual extern void BeginStamp();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(217)]
        public virtual extern void EndStamp();
        
        /// <summary>
        /// The wrapper keeps no copy of saved state. The int returned here, like the Index later
        /// passed to RestoreEngineState, crosses the boundary unchanged, and only the COM object
        /// gives it meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(218)]
        public virtual extern int SaveEngineState();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(219)]
        public virtual extern void RestoreEngineState([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(220)]
        public virtual extern void ClearEngineStates();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(221)]
        public virtual extern void SetWorkingPage([In] int PageNo);
        
        /// <summary>
        /// TextWidth and TextHeight both take the text as a BSTR and return a double computed
        /// entirely inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(223)]
        public virtual extern double TextWidth([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(224)]
        public virtual extern double TextHeight([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(233)]
        public virtual extern void Paint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(239)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(240)]
        public virtual extern void InitiateAction();
        
        /// <summary>
        /// With no MarshalAs given, a bool on a COM interop member defaults to VARIANT_BOOL, so the
        /// COM value is converted to true or false here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(241)]
        public virtual extern bool IsRightToLeft();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(242)]
        public virtual extern bool UseRightToLeftReading();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(243)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(245)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        
        /// <summary>
        /// -552 is the standard OLE dispatch identifier for an About box, so hosts that look for
        /// that DispId find this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(246)]
        public virtual extern void TextOutC([In] int ColumnNo, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(247)]
        public virtual extern double TextOut([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The two enum arguments are passed as their underlying integer values. Values outside the
        /// defined members are not rejected by the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(248)]
        public virtual extern void TextOutRC([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtCellType CellType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(249)]
        public virtual extern double NewRow();
        
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped in a runtime callable
        /// wrapper typed as gtColumnListX. A null pointer from the component comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(250)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(251)]
        public virtual extern void PlayMetafile([In] int Handle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(252)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        
        /// <summary>
        /// Both arguments cross as plain 32-bit integers. The marshaler does not read, copy or
        /// validate any memory they may refer to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(253)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(254)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(283)]
        public virtual extern void SetPagesToRender([In] [MarshalAs(UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// MarshalAs Struct means the result is a VARIANT, which the standard marshaler turns into
        /// the managed type matching its variant type. Callers must cast the returned object
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(231)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        
        /// <summary>
        /// The object argument is converted to a VARIANT before the call, so the managed value must
        /// be of a type the variant marshaler can represent, or the call throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(276)]
        public virtual extern void DrawRichText([In] [MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// ComAliasName marks Col as an OLE_COLOR, which crosses as a 32-bit unsigned value exactly
        /// as given. The int bounds and positions are passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(277)]
        public virtual extern void DrawRichTextR([In] [MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// The key goes across as a BSTR, and the VARIANT_BOOL result becomes a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(286)]
        public virtual extern bool ActivateLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(287)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(288)]
        public virtual extern void ExportRichText([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackgroundColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(290)]
        public virtual extern void ClearHeader();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(291)]
        public virtual extern void ClearFooter();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(292)]
        public virtual extern void ClearWatermark();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(293)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// Each extern event is bound to the source interface named in ComSourceInterfaces. Adding
        /// the first handler makes the runtime connect a sink to the COM object's connection point,
        /// and removing handlers disconnects it. Handlers run when the COM object fires the
        /// matching dispatch member.
        /// </summary>
        public virtual extern event IgtSYLKEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtSYLKEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtSYLKEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtSYLKEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtSYLKEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        public virtual extern event IgtSYLKEngineXEvents_OnEMailEventHandler OnEMail;

        public virtual extern event IgtSYLKEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtSYLKEngineXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtSYLKEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        public virtual extern event IgtSYLKEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtSYLKEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtSYLKEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtSYLKEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtSYLKEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtSYLKEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtSYLKEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtSYLKEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// OnCellDrawEx is a separate event from OnCellDraw. A handler on one does not receive
        /// calls raised through the other.
        /// </summary>
        public virtual extern event IgtSYLKEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

/*
 * Declares managed wrappers for two COM classes: a document drawing control and a column list.
 * Every member is extern and carried out by the registered COM object through runtime-generated
 * stubs. Creating gtClipboardXClass with new makes the runtime look up the class by its Guid,
 * create the COM object and wrap it. Each later property access or method call crosses into that
 * object, with strings converted to BSTRs, object parameters to VARIANTs and interface results to
 * runtime callable wrappers. BeginTable hands back a gtColumnListX, the interface
 * gtColumnListXClass implements, while events flow the other way, from the object's source
 * interface into managed handlers. The declarations keep no state and enforce no call order, so
 * any such rules live in the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// ComImport with this Guid ties the class to the registered COM class. ClassInterfaceType.None
    /// means no extra class interface is generated, so callers reach the object only through the
    /// interfaces on the declaration. ComSourceInterfaces takes source interface names separated by
    /// null characters and closed by a double null, and it names the events interface the runtime
    /// connects handlers to. The type library flags mark the class as creatable, licensed and a
    /// control.
    /// </summary>
    [ComImport, Guid("5C5A4C3C-F50E-4D01-B5A2-6F8A3374B2EB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("eDocEngineX.IgtClipboardXEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    public class gtClipboardXClass : IgtClipboardX, gtClipboardX, IgtClipboardXEvents_Event
    {
        /// <summary>
        /// OLE reserves negative DispIds for stock members, and this one and the one on Font follow
        /// that convention, so containers that look up stock properties by number find them. Like
        /// every extern property here, the getter and setter are runtime-implemented calls into the
        /// COM object, not stored fields.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The font crosses as the standard OLE IFontDisp dispatch interface from stdole, so a
        /// caller must supply an object implementing that interface, not a System.Drawing.Font.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Late-bound IDispatch callers identify each member by its DispId, and the ones from 201
        /// upward are the control's own numbering. Because dispatch goes by number, the position of
        /// a declaration in this class changes nothing for such callers, so 239, 280, 283, 286 and
        /// 295 appearing further down is harmless.
        /// </summary>
        [DispId(201)]
        public extern virtual void BeginDoc();
        /// <summary>
        /// Takes no arguments and returns nothing; a failing HRESULT from the COM object, here or
        /// in any other member, surfaces as a managed exception such as COMException.
        /// </summary>
        [DispId(202)]
        public extern virtual void EndDoc();
        [DispId(203)]
        public extern virtual void NewPage();
        /// <summary>
        /// Coordinates cross as doubles and the text as a BSTR that the runtime allocates for the
        /// call and frees afterwards; a null string arrives at the object as a null BSTR.
        /// </summary>
        [DispId(204)]
        public extern virtual void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(205)]
        public extern virtual void SetTextRotation([In] int Angle);
        [DispId(206)]
        public extern virtual void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [DispId(207)]
        public extern virtual void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [DispId(208)]
        public extern virtual void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [DispId(209)]
        public extern virtual void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        /// <summary>
        /// Arc, Pie and Chord all take four coordinate pairs as doubles; unlike Pie and Chord, Arc
        /// has no IsFill flag.
        /// </summary>
        [DispId(210)]
        public extern virtual void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [DispId(211)]
        public extern virtual void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [DispId(212)]
        public extern virtual void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [DispId(213)]
        public extern virtual void BeginPara();
        [DispId(214)]
        public extern virtual void EndPara();
        /// <summary>
        /// Returns a double computed by the COM object; NewRow, declared later, has the same return
        /// type but no Height argument.
        /// </summary>
        [DispId(215)]
        public extern virtual double NewRowH([In] double Height);
        [DispId(216)]
        public extern virtual void EndTable();
        [DispId(217)]
        public extern virtual void BeginHeader();
        [DispId(218)]
        public extern virtual void EndHeader();
        [DispId(219)]
        public extern virtual void BeginFooter();
        [DispId(220)]
        public extern virtual void EndFooter();
        [DispId(221)]
        public extern virtual void BeginWaterMark();
        [DispId(222)]
        public extern virtual void EndWaterMark();
        [DispId(223)]
        public extern virtual void BeginStamp();
        [DispId(224)]
        public extern virtual void EndStamp();
        /// <summary>
        /// Returns an int, while RestoreEngineState takes an int named Index and ClearEngineStates
        /// takes nothing. The wrapper passes these values through unchanged and keeps no
        /// bookkeeping of its own, so their meaning rests entirely with the COM object.
        /// </summary>
        [DispId(225)]
        public extern virtual int SaveEngineState();
        [DispId(226)]
        public extern virtual void RestoreEngineState([In] int Index);
        [DispId(227)]
        public extern virtual void ClearEngineStates();
        [DispId(228)]
        public extern virtual void SetWorkingPage([In] int PageNo);

        /// <summary>
        /// Enum-typed members such as this one cross the boundary as the enum's underlying integer,
        /// so a value cast from an int outside the named members is passed through unchecked.
        /// </summary>
        [DispId(229)]
        public virtual extern TxgtOutputFormat OutputFormat { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(230)]
        public extern virtual double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(231)]
        public extern virtual double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Get-only, so assigning it does not compile; like PageCount, EngineStatus and the other
        /// get-only properties, each read asks the COM object again rather than returning a cached
        /// value.
        /// </summary>
        [DispId(232)]
        public virtual extern int CurrentPage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(233)]
        public virtual extern int PageCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(234)]
        public virtual extern TxgtEngineStatus EngineStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(235)]
        public virtual extern TxgtReferencePoint ReferencePoint { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(236)]
        public extern virtual void Paint();

        /// <summary>
        /// String results come back as BSTRs that the runtime copies into managed strings and then
        /// frees; a null BSTR from the object becomes null.
        /// </summary>
        [DispId(237)]
        public virtual extern string FileExtension { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(238)]
        public virtual extern string FileDescription { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(240)]
        public virtual extern TxgtUnitType MeasurementUnit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(241)]
        public virtual extern bool PrefCalculateVariables { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(242)]
        public virtual extern bool AbortCreation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(243)]
        public virtual extern bool DoubleBuffered { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(244)]
        public virtual extern bool AlignDisabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(245)]
        public virtual extern int VisibleDockClientCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(246)]
        public extern virtual int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(247)]
        public extern virtual void InitiateAction();
        [DispId(248)]
        public extern virtual bool IsRightToLeft();
        [DispId(249)]
        public extern virtual bool UseRightToLeftReading();
        [DispId(250)]
        public extern virtual bool UseRightToLeftScrollBar();

        [DispId(251)]
        public virtual extern bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(252)]
        public extern virtual void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// Another OLE-reserved negative DispId, the one containers use for an About command, so it
        /// is found by number even though its name does not follow the control's own numbering.
        /// </summary>
        [DispId(-552)]
        public extern virtual void AboutBox();
        [DispId(253)]
        public extern virtual void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(254)]
        public extern virtual double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(255)]
        public extern virtual void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        /// <summary>
        /// ImageHandle crosses as a plain 32-bit int and ImageType as the integer of TxgtImageType;
        /// the runtime does not check that the handle refers to anything.
        /// </summary>
        [DispId(256)]
        public extern virtual void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(257)]
        public extern virtual void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(258)]
        public extern virtual void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        [DispId(259)]
        public extern virtual void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// ImageBuf and BufSize are both plain ints, so the runtime passes the numbers unchanged
        /// and neither pins nor copies any managed array. Keeping whatever memory ImageBuf denotes
        /// in place during the call is up to the caller, since the wrapper does nothing to hold it.
        /// </summary>
        [DispId(260)]
        public extern virtual void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(261)]
        public extern virtual void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(262)]
        public extern virtual void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(263)]
        public extern virtual int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(264)]
        public extern virtual int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// XPoints and YPoints are marshaled as VARIANTs; a managed double[] passed here travels as
        /// a SAFEARRAY inside the VARIANT. The runtime does not compare the two arrays' lengths, so
        /// any check on them rests with the COM object.
        /// </summary>
        [DispId(265)]
        public extern virtual void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        [DispId(266)]
        public extern virtual void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [DispId(267)]
        public extern virtual void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [DispId(268)]
        public extern virtual double NewRow();
        /// <summary>
        /// The result is an interface pointer that the runtime wraps in a runtime callable wrapper
        /// typed as gtColumnListX. That wrapper holds a COM reference until it is collected or
        /// released with Marshal.ReleaseComObject, after which calls on it throw
        /// InvalidComObjectException.
        /// </summary>
        [DispId(269)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        /// <summary>
        /// The four PlayMetafile members mirror the image members: either a handle or a
        /// buffer-and-size pair, with or without an X,Y position; PlayMetafileRect, declared later,
        /// takes a rectangle of doubles instead.
        /// </summary>
        [DispId(270)]
        public extern virtual void PlayMetafile([In] int Handle);
        [DispId(271)]
        public extern virtual void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        [DispId(272)]
        public extern virtual void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [DispId(273)]
        public extern virtual void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        /// <summary>
        /// Bool members marshal by default as VARIANT_BOOL in COM interop, where true travels as -1
        /// and false as 0; every Pref flag below follows that rule.
        /// </summary>
        [DispId(274)]
        public virtual extern bool PrefOpenAfterCreate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(275)]
        public virtual extern bool PrefEmailAfterCreate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(276)]
        public virtual extern bool PrefOutputToMemory { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(277)]
        public virtual extern bool PrefProcessAfterEachPage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(278)]
        public virtual extern bool PrefShowSetupDialog { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// ComAliasName marks the uint as an OLE_COLOR, laid out like a COLORREF with red in the
        /// lowest byte, so 0x000000FF is pure red and 0x00FF0000 pure blue; BrushColor and
        /// TextColor use the same layout.
        /// </summary>
        [DispId(279)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint PenColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(281)]
        public virtual extern TxgtPenStyle PenStyle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(282)]
        public virtual extern int PenWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(284)]
        public virtual extern TxgtBrushStyle BrushStyle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(285)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BrushColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Get-only, so managed code cannot replace the settings object, only use the wrapper
        /// returned for it; TextFormatting, EMailSettings and ImageSettings behave the same way.
        /// </summary>
        [DispId(287)]
        public virtual extern gtTableSettingsX TableSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(288)]
        public virtual extern gtTextFormattingX TextFormatting { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Exposed only as an int, so managed code receives the number and nothing more; no
        /// conversion to a managed drawing object takes place.
        /// </summary>
        [DispId(289)]
        public virtual extern int Canvas { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(290)]
        public virtual extern gtEMailSettingsX EMailSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(291)]
        public virtual extern bool RenderText { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(292)]
        public virtual extern bool RenderImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(293)]
        public virtual extern bool RenderShape { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(294)]
        public virtual extern string LocalizationFile { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(296)]
        public extern virtual void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        /// <summary>
        /// Returns a VARIANT that the runtime converts to whatever managed type matches its VARIANT
        /// type, for example a byte[] for a SAFEARRAY of bytes or null for an empty VARIANT, so
        /// callers must check the type before casting.
        /// </summary>
        [DispId(239)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetMemoryBuffer();
        /// <summary>
        /// The Stream argument is marshaled as a VARIANT, so the managed object passed decides what
        /// VARIANT type reaches the COM object.
        /// </summary>
        [DispId(283)]
        public extern virtual void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Unlike most drawing members, the rectangle here is four ints rather than doubles,
        /// followed by StartPos and EndPos ints and an OLE_COLOR.
        /// </summary>
        [DispId(286)]
        public extern virtual void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        /// <summary>
        /// The key crosses as a BSTR and the result comes back as a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(280)]
        public extern virtual bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        [DispId(295)]
        public extern virtual void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        [DispId(297)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TextColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Shares the StartPos, EndPos and color arguments of DrawRichTextR, but takes a file name
        /// and a rectangle of doubles instead of a stream and ints.
        /// </summary>
        [DispId(298)]
        public extern virtual void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [DispId(299)]
        public virtual extern bool PrefUseImagesAsResources { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The file name crosses as a BSTR; the wrapper does no path or existence check, so a
        /// missing file is reported, if at all, by the COM object.
        /// </summary>
        [DispId(300)]
        public extern virtual void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(301)]
        public extern virtual void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// ClearHeader, ClearFooter, ClearWatermark and ClearStamp take no arguments. The spelling
        /// Watermark here differs from WaterMark in BeginWaterMark and EndWaterMark, which matters
        /// to late-bound callers that look members up by name.
        /// </summary>
        [DispId(302)]
        public extern virtual void ClearHeader();
        [DispId(303)]
        public extern virtual void ClearFooter();
        [DispId(304)]
        public extern virtual void ClearWatermark();
        [DispId(305)]
        public extern virtual void ClearStamp();

        /// <summary>
        /// DispId 386 stands apart from the 201 to 305 run used by the other members, so late-bound
        /// callers must use this exact number.
        /// </summary>
        [DispId(386)]
        public virtual extern gtImageSettingsX ImageSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Extern events are implemented by the runtime. Adding the first handler connects to the
        /// COM object's connection point for the source interface named on the class, and removing
        /// the last handler disconnects it. Handlers are then invoked when the COM object makes
        /// outgoing calls on that interface.
        /// </summary>
        public virtual extern event IgtClipboardXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtClipboardXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtClipboardXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtClipboardXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtClipboardXEvents_OnEMailStatusEventHandler OnEMailStatus;

        public virtual extern event IgtClipboardXEvents_OnEMailEventHandler OnEMail;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx, declared last, are separate events with their own delegate
        /// types, so a handler attached to one is not called for the other.
        /// </summary>
        public virtual extern event IgtClipboardXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtClipboardXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtClipboardXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// The before and after events for beginning and ending documents and pages are eight
        /// separate events; nothing here fixes an order among them, so any sequence a handler
        /// relies on comes from the COM object.
        /// </summary>
        public virtual extern event IgtClipboardXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtClipboardXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtClipboardXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtClipboardXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtClipboardXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtClipboardXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtClipboardXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtClipboardXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        public virtual extern event IgtClipboardXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }

    /// <summary>
    /// Wraps a second registered COM class under its own Guid. It is only marked creatable and
    /// names no source interface, so the runtime wires no event connections for it.
    /// </summary>
    [ComImport, Guid("A39934A7-AC6A-49DF-AA99-200D2C108631")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class gtColumnListXClass : IgtColumnListX, gtColumnListX
    {
        /// <summary>
        /// The column crosses as an interface pointer, so any wrapper implementing gtColumnX can be
        /// given and null becomes a null pointer; the int result is whatever the COM object
        /// returns.
        /// </summary>
        [DispId(204)]
        public extern virtual int IndexOf([In, MarshalAs(UnmanagedType.Interface)] gtColumnX Column);
    }
}

/*
 * Declares managed wrappers for two COM classes, gtEMFEngineXClass and gtEMailSettingsXClass. No
 * member has a managed body: each method, property accessor and event accessor is extern and
 * marked InternalCall, so the runtime forwards every call to the COM object behind the wrapper.
 * Arguments are converted at that boundary as the MarshalAs attributes say: strings become BSTRs,
 * VARIANT-typed objects become VARIANTs, and interface results become new runtime-callable
 * wrappers. Any state, such as the current page, pen, table or saved engine states, lives inside
 * the COM object, never in these classes. The only managed-side contract is the set of signatures
 * and DispIds, so they must stay in line with the COM type library.
 */
namespace eDocEngineX {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with the Guid below makes the runtime treat this class as the coclass with that
    /// CLSID, so new gtEMFEngineXClass() creates the COM object and returns a wrapper around it.
    /// TypeLibType 38 is the sum of the TypeLibTypeFlags FCanCreate (2), FLicensed (4) and FControl
    /// (32): the coclass is creatable, marked licensed and marked as a control.
    /// ClassInterfaceType.None (value 0) means no class interface is generated, so COM clients
    /// reach these members only through the interfaces listed on the class line.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(38)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.GuidAttribute("21F3AC67-AFDF-466F-9BD9-946C60E630DE")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("eDocEngineX.IgtEMFEngineXEvents\0\0")]
    public class gtEMFEngineXClass : IgtEMFEngineX, gtEMFEngineX, IgtEMFEngineXEvents_Event {
        /// <summary>
        /// -514 is the standard OLE stock DispId for an Enabled property, so containers that query
        /// the stock property by number find this one without knowing the name.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// -512 is the standard OLE stock DispId for Font, and the value travels as the stdole
        /// IFontDisp interface, so callers pass or receive a COM font object rather than a managed
        /// font.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// From here the DispIds mostly count up from 201 in declaration order, but GetMemoryBuffer
        /// uses 244, ActivateLicense 291 and AboutBox -552. Late-bound callers dispatch by these
        /// numbers, not by position in the class, so renumbering a member breaks any caller that
        /// resolved its DispId earlier. BeginDoc, like EndDoc and NewPage, takes no arguments, so
        /// anything it acts on is held inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginDoc();
        
        /// <summary>
        /// Being parameterless and void, EndDoc reports nothing back through its signature; a
        /// failure can reach the caller only as an exception raised from a failing COM result, or
        /// through the OnError event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndDoc();
        
        /// <summary>
        /// NewPage gives no page number back; the current value is read afterwards from the
        /// read-only CurrentPage and PageCount properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NewPage();
        
        /// <summary>
        /// X and Y go across by value as doubles. Text is marshaled as a BSTR that the runtime
        /// allocates for the call and frees afterwards, so the COM side gets its own copy, and a
        /// null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TextOutXY([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Angle is an int, so a fractional angle must be rounded by the caller before the call;
        /// the unit is not stated by this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextRotation([System.Runtime.InteropServices.In()] int Angle);
        
        /// <summary>
        /// The two points (X1, Y1) and (X2, Y2) are given as doubles, so fractional positions pass
        /// through without rounding, unlike the int rectangle of DrawRichTextR further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LineA([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2);
        
        /// <summary>
        /// IsFill is the only difference from a plain outline call: the same two corner points are
        /// passed either way, and the bool chooses between the two drawing modes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rectangle([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] bool IsFill);
        
        /// <summary>
        /// The seven arguments are three coordinate pairs and IsFill; X3 and Y3 form a third pair
        /// beyond the two corners that Rectangle takes, so callers moving from Rectangle must
        /// supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RoundRect([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double X3, [System.Runtime.InteropServices.In()] double Y3, [System.Runtime.InteropServices.In()] bool IsFill);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ellipse([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] bool IsFill);
        
        /// <summary>
        /// Arc takes four coordinate pairs and no fill flag, while Pie and Chord below take the
        /// same eight doubles plus IsFill, so the three share their leading argument layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Arc([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double X3, [System.Runtime.InteropServices.In()] double Y3, [System.Runtime.InteropServices.In()] double X4, [System.Runtime.InteropServices.In()] double Y4);
        
        /// <summary>
        /// Same eight coordinates as Arc with IsFill appended as the ninth argument; argument order
        /// is fixed by the DispId signature, so the bool must stay last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Pie([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double X3, [System.Runtime.InteropServices.In()] double Y3, [System.Runtime.InteropServices.In()] double X4, [System.Runtime.InteropServices.In()] double Y4, [System.Runtime.InteropServices.In()] bool IsFill);
        
        /// <summary>
        /// Chord shares the signature of Pie exactly, with only the DispId (212 against 211)
        /// telling them apart to a late-bound caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Chord([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double X3, [System.Runtime.InteropServices.In()] double Y3, [System.Runtime.InteropServices.In()] double X4, [System.Runtime.InteropServices.In()] double Y4, [System.Runtime.InteropServices.In()] bool IsFill);
        
        /// <summary>
        /// BeginPara and EndPara take no arguments; whatever paragraph state lies between the two
        /// calls is kept by the COM object, not by this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginPara();
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndPara();
        
        /// <summary>
        /// NewRowH takes a Height and returns a double, while NewRow (DispId 279) takes nothing and
        /// also returns a double, so code can switch between the two without changing how it uses
        /// the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double NewRowH([System.Runtime.InteropServices.In()] double Height);
        
        /// <summary>
        /// EndTable takes no table argument even though BeginTable returns a column list, so the
        /// COM object itself tracks which table is open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndTable();
        
        /// <summary>
        /// Header, footer, watermark and stamp each have a parameterless Begin and End pair here,
        /// and a matching Clear method near the end of the class (DispIds 321 to 324).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginHeader();
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndHeader();
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginFooter();
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndFooter();
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginWaterMark();
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndWaterMark();
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginStamp();
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndStamp();
        
        /// <summary>
        /// SaveEngineState returns an int, and RestoreEngineState takes an int Index, so the value
        /// from one matches the parameter type of the other; ClearEngineStates takes no arguments
        /// and reports nothing back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveEngineState();
        
        /// <summary>
        /// Index is passed by value as a plain int; no managed check is made on it, so any range
        /// rule is enforced, if at all, by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreEngineState([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearEngineStates();
        
        /// <summary>
        /// PageNo is an int with no managed range check; the read-only PageCount and CurrentPage
        /// properties are the members that expose page numbers back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkingPage([System.Runtime.InteropServices.In()] int PageNo);
        
        /// <summary>
        /// Each property accessor here is extern with MethodCodeType.Runtime, so both get and set
        /// are carried out by the runtime as calls on the COM object; reading a property twice
        /// makes two cross-boundary calls and caches nothing.
        /// </summary>
        [DispId(229)]
        public virtual extern string FileName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// OLE_COLOR is a 32-bit value with red in the low byte, then green, then blue, so pure red
        /// is 0x000000FF (255) and pure blue is 0x00FF0000 (16711680). The same layout applies to
        /// PenColor, BrushColor, TextColor and the Col and BackgroundColor parameters below.
        /// </summary>
        [DispId(230)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackgroundColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// BackgroundImage travels as the stdole IPictureDisp interface, so a picture must be
        /// wrapped as a COM picture object before it is assigned.
        /// </summary>
        [DispId(231)]
        public virtual extern stdole.IPictureDisp BackgroundImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The Txgt enum types cross the boundary as their underlying integers; C# lets any integer
        /// be cast to an enum, so an undefined value reaches the COM object unchecked.
        /// </summary>
        [DispId(232)]
        public virtual extern TxgtBackgroundDisplayType BackgroundImageDisplayType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// ScaleX and ScaleY are independent doubles with separate DispIds (233 and 234), so
        /// setting one leaves the other unchanged on the managed side.
        /// </summary>
        [DispId(233)]
        public virtual extern double ScaleX { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(234)]
        public virtual extern double ScaleY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextWidth and TextHeight both take the string as a BSTR and return a double; what the
        /// measurement depends on, such as the current Font, is decided inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double TextWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double TextHeight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// CurrentPage has only a getter, so assigning to it fails at compile time; the page to
        /// work on is chosen through SetWorkingPage instead.
        /// </summary>
        [DispId(237)]
        public virtual extern int CurrentPage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        /// <summary>
        /// PageCount is read-only as well; like every getter here, each read asks the COM object
        /// again and caches nothing.
        /// </summary>
        [DispId(238)]
        public virtual extern int PageCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        /// <summary>
        /// EngineStatus is read-only and typed as an enum, so the runtime casts whatever integer
        /// the COM object returns, including one the enum does not name.
        /// </summary>
        [DispId(239)]
        public virtual extern TxgtEngineStatus EngineStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        /// <summary>
        /// ReferencePoint can be both read and set, unlike EngineStatus just above it, even though
        /// both are Txgt enum properties.
        /// </summary>
        [DispId(240)]
        public virtual extern TxgtReferencePoint ReferencePoint { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Paint takes no arguments and returns nothing; which surface it draws on is not given in
        /// its signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paint();
        
        /// <summary>
        /// FileExtension and FileDescription are plain string properties marshaled as BSTRs in both
        /// directions, so the getter hands back a fresh managed string on every read.
        /// </summary>
        [DispId(242)]
        public virtual extern string FileExtension { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(243)]
        public virtual extern string FileDescription { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// MeasurementUnit takes DispId 245; the skipped 244 belongs to GetMemoryBuffer, which is
        /// declared much further down, so these numbers are not a guide to declaration order.
        /// </summary>
        [DispId(245)]
        public virtual extern TxgtUnitType MeasurementUnit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The Pref bool properties here and at DispIds 306 to 310 and 318 are all read-write; each
        /// read or write is a separate COM call with no batching.
        /// </summary>
        [DispId(246)]
        public virtual extern bool PrefCalculateVariables { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// AbortCreation can be written at any time through its setter; whether a write takes
        /// effect during a running operation depends on the COM object.
        /// </summary>
        [DispId(247)]
        public virtual extern bool AbortCreation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DoubleBuffered is a read-write bool, unlike AlignDisabled just below it, which has only
        /// a getter.
        /// </summary>
        [DispId(248)]
        public virtual extern bool DoubleBuffered { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// AlignDisabled and VisibleDockClientCount have no setters, so assigning to them fails at
        /// compile time.
        /// </summary>
        [DispId(249)]
        public virtual extern bool AlignDisabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(250)]
        public virtual extern int VisibleDockClientCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DrawTextBiDiModeFlagsReadingOnly returns a raw int rather than an enum, so callers get
        /// the bits unchanged with no managed type attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// InitiateAction takes no arguments and returns nothing, so nothing about its effect
        /// reaches the caller through the call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        
        /// <summary>
        /// IsRightToLeft, UseRightToLeftReading and UseRightToLeftScrollBar are separate
        /// parameterless bool calls with DispIds 253 to 255; each is its own round trip to the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// Visible uses the ordinary DispId 256 and not a stock negative DispId, so it is found by
        /// this number only.
        /// </summary>
        [DispId(256)]
        public virtual extern bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// SetSubComponent writes a bool through a method, not a property, and there is no matching
        /// getter in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([System.Runtime.InteropServices.In()] bool IsSubComponent);
        
        /// <summary>
        /// -552 is the standard OLE stock DispId for AboutBox, which is why it sits between 257 and
        /// 258 here yet does not break their sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// TextOutC takes an int ColumnNo and returns nothing, while TextOut below takes only the
        /// text and returns a double, so the two are not interchangeable at call sites that use the
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TextOutC([System.Runtime.InteropServices.In()] int ColumnNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// TextOut's double result is the only value it gives back; its meaning is decided by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double TextOut([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The box is given by four doubles in the order Left, Top, Right, Bottom, and the two
        /// alignment enums are passed as their integer values after the BSTR text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TextBox([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] eDocEngineX.TxgtHAlignment HAlignment, [System.Runtime.InteropServices.In()] eDocEngineX.TxgtVAlignment VAlignment);
        
        /// <summary>
        /// Canvas is a read-only int, so whatever the COM object exposes here comes back as a bare
        /// number with no managed wrapper or lifetime tracking.
        /// </summary>
        [DispId(261)]
        public virtual extern int Canvas { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        /// <summary>
        /// RenderText, RenderImage and RenderShape are three independent read-write bools with
        /// consecutive DispIds 262 to 264.
        /// </summary>
        [DispId(262)]
        public virtual extern bool RenderText { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(263)]
        public virtual extern bool RenderImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(264)]
        public virtual extern bool RenderShape { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Pages is passed as one BSTR string; its syntax is not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPagesToRender([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// ImageHandle is a plain int; the wrapper neither owns nor frees it, so the caller stays
        /// responsible for it before and after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageXY([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int ImageHandle, [System.Runtime.InteropServices.In()] eDocEngineX.TxgtImageType ImageType);
        
        /// <summary>
        /// DrawImageR keeps the ImageHandle and ImageType pair from DrawImageXY but replaces the
        /// single point with the four doubles Left, Top, Right and Bottom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageR([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom, [System.Runtime.InteropServices.In()] int ImageHandle, [System.Runtime.InteropServices.In()] eDocEngineX.TxgtImageType ImageType);
        
        /// <summary>
        /// DrawImageC takes a column number plus Width and Height instead of coordinates, and ends
        /// with the same handle and type pair as the other DrawImage calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageC([System.Runtime.InteropServices.In()] int ColumnNo, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height, [System.Runtime.InteropServices.In()] int ImageHandle, [System.Runtime.InteropServices.In()] eDocEngineX.TxgtImageType ImageType);
        
        /// <summary>
        /// The image bytes arrive as an int address in ImageBuf with BufSize next to it. The
        /// runtime passes the number unchanged and copies nothing, so the caller must keep the
        /// memory at that address valid and unmoved until the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemXY([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int ImageBuf, [System.Runtime.InteropServices.In()] int BufSize, [System.Runtime.InteropServices.In()] eDocEngineX.TxgtImageType ImageType);
        
        /// <summary>
        /// The same buffer rule as DrawImageMemXY applies; only the placement changes, to the Left,
        /// Top, Right and Bottom rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemR([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom, [System.Runtime.InteropServices.In()] int ImageBuf, [System.Runtime.InteropServices.In()] int BufSize, [System.Runtime.InteropServices.In()] eDocEngineX.TxgtImageType ImageType);
        
        /// <summary>
        /// The column form of the memory-buffer draw; ImageBuf and BufSize are again raw ints that
        /// the wrapper neither checks nor copies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemC([System.Runtime.InteropServices.In()] int ColumnNo, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height, [System.Runtime.InteropServices.In()] int ImageBuf, [System.Runtime.InteropServices.In()] int BufSize, [System.Runtime.InteropServices.In()] eDocEngineX.TxgtImageType ImageType);
        
        /// <summary>
        /// AddImageAsResource and AddImageMemAsResource return an int, and DrawImageRI takes an int
        /// Index, so the returned value matches the parameter type that DrawImageRI expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddImageAsResource([System.Runtime.InteropServices.In()] int ImageHandle, [System.Runtime.InteropServices.In()] eDocEngineX.TxgtImageType ImageType);
        
        /// <summary>
        /// Buffer rules match DrawImageMemXY: ImageBuf is a raw int address read during the call,
        /// with its size passed in BufSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddImageMemAsResource([System.Runtime.InteropServices.In()] int ImageBuf, [System.Runtime.InteropServices.In()] int BufSize, [System.Runtime.InteropServices.In()] eDocEngineX.TxgtImageType ImageType);
        
        /// <summary>
        /// DrawImageRI takes only an Index after the rectangle, with no handle or image type, so
        /// the image has to be known to the COM object already.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageRI([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// XPoints and YPoints are each marshaled as a VARIANT, since UnmanagedType.Struct on an
        /// object means VARIANT, so a managed array goes across as a VARIANT holding a SAFEARRAY. X
        /// values and Y values are passed as two separate arguments, not as point pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Polygon([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints, [System.Runtime.InteropServices.In()] bool IsFill);
        
        /// <summary>
        /// PolyLine takes the same pair of VARIANT arguments as Polygon but no IsFill flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PolyLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// PolyBezier has the same two-VARIANT shape as PolyLine, so any array that fits one fits
        /// the other at the marshaling level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PolyBezier([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// The result is marshaled as a COM interface, so the caller receives a new
        /// runtime-callable wrapper for gtColumnListX that is tied to the same COM object state as
        /// this engine. X, Y and NoColumns are passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern eDocEngineX.gtColumnListX BeginTable([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int NoColumns);
        
        /// <summary>
        /// NewRow is the parameterless form next to NewRowH; both return a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double NewRow();
        
        /// <summary>
        /// The PlayMetafile variants take either an int Handle or an int buffer address with its
        /// size, optionally after an X and Y position; PlayMetafileRect at DispId 316 adds a
        /// rectangle form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafile([System.Runtime.InteropServices.In()] int Handle);
        
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileXY([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// MetafileBuf is a raw int address, as with the image buffers, so the memory must stay
        /// valid and in place for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileMem([System.Runtime.InteropServices.In()] int MetafileBuf, [System.Runtime.InteropServices.In()] int BufSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileMemXY([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int MetafileBuf, [System.Runtime.InteropServices.In()] int BufSize);
        
        /// <summary>
        /// The result comes back as a VARIANT turned into an object, so its managed type depends on
        /// the VARIANT's type at run time; a byte SAFEARRAY, for example, arrives as byte[].
        /// Callers must check the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetMemoryBuffer();
        
        /// <summary>
        /// TextFormatting, TableSettings, ImageSettings, Frame, EMailSettings and PageBorder have
        /// only getters, so the object cannot be replaced. Its members can still be changed through
        /// the returned wrapper.
        /// </summary>
        [DispId(284)]
        public virtual extern gtTextFormattingX TextFormatting { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(285)]
        public virtual extern gtTableSettingsX TableSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(286)]
        public virtual extern gtImageSettingsX ImageSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(287)]
        public virtual extern gtFrameX Frame { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        /// <summary>
        /// EMailSettings returns gtEMailSettingsX, the interface implemented by
        /// gtEMailSettingsXClass at the end of this file.
        /// </summary>
        [DispId(288)]
        public virtual extern gtEMailSettingsX EMailSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        [DispId(289)]
        public virtual extern gtBorderX PageBorder { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        /// <summary>
        /// PenColor uses the OLE_COLOR layout described at BackgroundColor; DispId 291 is skipped
        /// here and taken by ActivateLicense further down.
        /// </summary>
        [DispId(290)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint PenColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(292)]
        public virtual extern TxgtPenStyle PenStyle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PenWidth is an int, so unlike the double coordinates a fractional width cannot be
        /// expressed.
        /// </summary>
        [DispId(293)]
        public virtual extern int PenWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(294)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BrushColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(295)]
        public virtual extern TxgtBrushStyle BrushStyle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PagePaperSize is an enum while PageWidth and PageHeight are separate doubles; all three
        /// are read-write, and how they interact is decided by the COM object.
        /// </summary>
        [DispId(296)]
        public virtual extern TxgtPaperSize PagePaperSize { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(297)]
        public virtual extern double PageWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(298)]
        public virtual extern double PageHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(299)]
        public virtual extern TxgtPrinterOrientation PageOrientation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The four margins and the header and footer heights are independent doubles with DispIds
        /// 300 to 305; setting one leaves the others unchanged as far as the wrapper is concerned.
        /// </summary>
        [DispId(300)]
        public virtual extern double PageLeftMargin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(301)]
        public virtual extern double PageRightMargin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(302)]
        public virtual extern double PageTopMargin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(303)]
        public virtual extern double PageBottomMargin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(304)]
        public virtual extern double PageHeaderHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(305)]
        public virtual extern double PageFooterHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(306)]
        public virtual extern bool PrefOpenAfterCreate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(307)]
        public virtual extern bool PrefEmailAfterCreate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PrefOutputToMemory sits next to GetMemoryBuffer in naming only; the wrapper ties no
        /// state between them, and each is a separate COM call.
        /// </summary>
        [DispId(308)]
        public virtual extern bool PrefOutputToMemory { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(309)]
        public virtual extern bool PrefProcessAfterEachPage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(310)]
        public virtual extern bool PrefShowSetupDialog { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// TextColor is a separate OLE_COLOR from PenColor and BrushColor, so setting one does not
        /// change the others through this wrapper.
        /// </summary>
        [DispId(311)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TextColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Stream is marshaled as a VARIANT, so any object the interop marshaler can place in a
        /// VARIANT, including a COM stream interface, is accepted at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawRichText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// Unlike the other rectangle calls, DrawRichTextR takes its box as ints, so double
        /// coordinates must be converted, losing any fraction, before the call. StartPos and EndPos
        /// are ints, and Col uses the OLE_COLOR layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawRichTextR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] int StartPos, [System.Runtime.InteropServices.In()] int EndPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// LicenseKey is passed as a BSTR copy, and the bool result is the only report of success
        /// that the signature gives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateLicense([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// BackgroundImageEnabled is a separate bool from BackgroundImage, so assigning a picture
        /// does not by itself change this flag on the managed side.
        /// </summary>
        [DispId(314)]
        public virtual extern bool BackgroundImageEnabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        [DispId(315)]
        public virtual extern string LocalizationFile { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PlayMetafileRect takes the Left, Top, Right and Bottom doubles followed by the int
        /// Handle, matching the rectangle order of DrawImageR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileRect([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom, [System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// ExportRichText takes its rectangle as doubles, unlike DrawRichTextR's ints, and its
        /// BackgroundColor parameter hides the property of the same name inside any expression
        /// written for this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportRichText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom, [System.Runtime.InteropServices.In()] int StartPos, [System.Runtime.InteropServices.In()] int EndPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackgroundColor);
        
        /// <summary>
        /// PrefUseImagesAsResources is one more read-write bool; nothing on the managed side links
        /// it to AddImageAsResource.
        /// </summary>
        [DispId(318)]
        public virtual extern bool PrefUseImagesAsResources { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The file path goes across as a BSTR; whether the file exists is not checked on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageFileXY([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// DrawImageFileR is the rectangle form of DrawImageFileXY, with the same BSTR file name
        /// passed last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageFileR([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ClearHeader, ClearFooter, ClearWatermark and ClearStamp are parameterless and return
        /// nothing; they mirror the Begin and End pairs declared near the top.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearHeader();
        
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearFooter();
        
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearWatermark();
        
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// Event add and remove accessors are extern as well; the runtime subscribes a handler by
        /// connecting to the COM object through the source interface named on the class, and
        /// removing the last handler drops that connection.
        /// </summary>
        public virtual extern event IgtEMFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtEMFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtEMFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtEMFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx are separate events with distinct delegate types, so a
        /// handler attached to one is not called for the other.
        /// </summary>
        public virtual extern event IgtEMFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtEMFEngineXEvents_OnEMailEventHandler OnEMail;

        /// <summary>
        /// OnError is the event through which a failure inside a void call such as EndDoc can reach
        /// managed code without an exception.
        /// </summary>
        public virtual extern event IgtEMFEngineXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtEMFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// The Before and After events for BeginDoc, BeginPage, EndDoc and EndPage each have their
        /// own delegate type, so each needs its own subscription.
        /// </summary>
        public virtual extern event IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtEMFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtEMFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtEMFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtEMFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtEMFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtEMFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// OnNeedFileName is a separate event from the FileName property; subscribing to it does
        /// not change what the property returns.
        /// </summary>
        public virtual extern event IgtEMFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

        public virtual extern event IgtEMFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
    
    /// <summary>
    /// A second COM class wrapper, gtEMailSettingsXClass. TypeLibType 2 is FCanCreate alone,
    /// without the licensed or control flags of the engine class. It has no source interface, so it
    /// exposes no events, and ClassInterfaceType.None again leaves only its two interfaces as the
    /// way in.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.GuidAttribute("E820C401-2A33-4338-B834-6C24998C51BB")]
    public class gtEMailSettingsXClass : IgtEMailSettingsX, gtEMailSettingsX {
        
        /// <summary>
        /// These DispIds (210 to 217) repeat numbers used by the engine class, which is allowed
        /// because DispIds are resolved per interface. Address is passed as a BSTR copy and is not
        /// checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToRecipientList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);
        
        /// <summary>
        /// AddToCCList has the same single-BSTR signature as AddToRecipientList; only the DispId,
        /// 211 against 210, separates them for late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToCCList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);
        
        /// <summary>
        /// AddToBCCList completes the three list-add methods, each with a matching parameterless
        /// Clear method at DispIds 213 to 215.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToBCCList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Address);
        
        /// <summary>
        /// ClearRecipientList, ClearCCList and ClearBCCList take no arguments; any list contents
        /// live in the COM object, so the wrapper holds nothing to reset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearRecipientList();
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearCCList();
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearBCCList();
        
        /// <summary>
        /// FileName is passed as a BSTR copy; the wrapper does not check that the file exists, and
        /// ClearAttachments at DispId 217 takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddAttachment([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearAttachments();
    }
}

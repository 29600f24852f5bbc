/*
 * Declares the managed view of a COM drawing and document engine so .NET code can call it through
 * a runtime callable wrapper, with no managed implementation anywhere in the file. Each member
 * carries a DispId that names it for late-bound IDispatch callers. Early-bound callers instead
 * reach it through the vtable slot that follows from its position in the declaration. Strings go
 * across as BSTRs, object parameters as VARIANTs, colours as OLE_COLOR values held in uint, and
 * settings as enum types declared elsewhere in the namespace. Several getters hand back further
 * COM interfaces, such as BeginTable's column list and the formatting and settings objects, and
 * these come back as wrappers of their own.
 */
namespace eDocEngineX
{
    #pragma warning disable 1591

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface perform
    /// QueryInterface for exactly this IID, so the Guid must equal the one in the engine's type
    /// library. The TypeLibType value 4160 is TypeLibTypeFlags.FDispatchable (4096) plus FDual
    /// (64), which marks a dual interface. With no InterfaceType attribute the runtime also treats
    /// it as dual. Slots 0 to 6 are then taken by IUnknown and IDispatch, and every member below
    /// gets the next slot in declaration order, so reordering, inserting or removing members shifts
    /// every later slot and makes early-bound calls hit the wrong method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4D5477A9-BC30-46F6-BBEE-B95740BAEC8C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IgtWMFEngineX
    {
        /// <summary>
        /// DispId -514 is the standard OLE DISPID_ENABLED, so containers that know stock properties
        /// find this one without reading the type library. The C# bool crosses COM as VARIANT_BOOL,
        /// where true is -1 and false is 0. Because the property has a getter and a setter, it
        /// takes two vtable slots, get first and then set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        bool Enabled { get; set; }

        /// <summary>
        /// DispId -512 is the standard DISPID_FONT. The value is an OLE font object through
        /// stdole.IFontDisp rather than a System.Drawing.Font, so managed fonts have to be
        /// converted before they are assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        stdole.IFontDisp Font { get; set; }

        /// <summary>
        /// InternalCall means this declaration has no body and the runtime forwards the call to the
        /// COM object. Without PreserveSig, the HRESULT returned by the COM method is checked, and
        /// any failure code surfaces as an exception (a COMException or a mapped type) instead of a
        /// return value. This holds for every method here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginDoc();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndDoc();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NewPage();
        
        /// <summary>
        /// InAttribute fixes the marshal direction as caller to engine only, so nothing is copied
        /// back. The string is passed as a BSTR, and a null string arrives on the COM side as a
        /// null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TextOutXY([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Angle is a 32-bit integer passed by value, so fractional angles are truncated by
        /// whatever the caller converts before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextRotation([global::System.Runtime.InteropServices.InAttribute()] int Angle);
        
        /// <summary>
        /// The four doubles are passed by position, so the COM side receives them in the order X1,
        /// Y1, X2, Y2. Swapping parameter names here would not change which value lands in which
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LineA([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rectangle([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        /// <summary>
        /// RoundRect takes seven arguments: six doubles followed by the fill flag. An eighth double
        /// inserted here would shift IsFill into the wrong argument position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RoundRect([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double X3, [global::System.Runtime.InteropServices.InAttribute()] double Y3, [global::System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Ellipse([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        /// <summary>
        /// Unlike Pie and Chord below, Arc takes eight doubles and no IsFill flag, so its vtable
        /// signature differs from theirs even though the coordinate list is the same.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Arc([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double X3, [global::System.Runtime.InteropServices.InAttribute()] double Y3, [global::System.Runtime.InteropServices.InAttribute()] double X4, [global::System.Runtime.InteropServices.InAttribute()] double Y4);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pie([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double X3, [global::System.Runtime.InteropServices.InAttribute()] double Y3, [global::System.Runtime.InteropServices.InAttribute()] double X4, [global::System.Runtime.InteropServices.InAttribute()] double Y4, [global::System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Chord([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double X3, [global::System.Runtime.InteropServices.InAttribute()] double Y3, [global::System.Runtime.InteropServices.InAttribute()] double X4, [global::System.Runtime.InteropServices.InAttribute()] double Y4, [global::System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        /// <summary>
        /// BeginPara and EndPara take no arguments and return nothing, so beyond an exception
        /// raised from a failing HRESULT they give the caller no feedback.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginPara();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndPara();
        
        /// <summary>
        /// The managed double return maps to the COM method's [out, retval] argument. A call such
        /// as NewRowH(12.5) passes 12.5 in and gets the engine's double back, while the HRESULT is
        /// consumed by the runtime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double NewRowH([global::System.Runtime.InteropServices.InAttribute()] double Height);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndTable();
        
        /// <summary>
        /// The header, footer, watermark and stamp Begin/End pairs from here to DispId 224 are
        /// separate parameterless methods, each with its own slot. Each pair must stay adjacent and
        /// in this order to keep their slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginHeader();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndHeader();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginFooter();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndFooter();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginWaterMark();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndWaterMark();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginStamp();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndStamp();
        
        /// <summary>
        /// SaveEngineState returns an int whose type matches the Index parameter of
        /// RestoreEngineState, and ClearEngineStates takes nothing. Any link between those values
        /// lives in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveEngineState();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreEngineState([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearEngineStates();
        
        /// <summary>
        /// PageNo is a plain 32-bit int passed by value. Range checks, if any, happen inside the
        /// engine and would surface here as an exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(228)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWorkingPage([global::System.Runtime.InteropServices.InAttribute()] int PageNo);
        
        /// <summary>
        /// With no MarshalAs on a string property of a COM interface, the default marshaling is
        /// BSTR in both directions. The getter returns a new managed string each time it is read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        string FileName { get; set; }

        /// <summary>
        /// ComAliasName records that this uint holds an OLE_COLOR. In that format the low three
        /// bytes are red, green and blue with red in the lowest byte, so pure red is 0x000000FF
        /// (255) and pure blue is 0x00FF0000. A high byte of 0x80 marks a system colour index
        /// instead of an RGB value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor { get; set; }

        /// <summary>
        /// The image is exchanged as an OLE picture object through stdole.IPictureDisp, so a
        /// System.Drawing.Image must first be turned into an OLE picture before it can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        stdole.IPictureDisp BackgroundImage { get; set; }

        /// <summary>
        /// An enum property marshals as its underlying integer, so the numeric values of
        /// TxgtBackgroundDisplayType must match the type library's enum exactly. The names alone do
        /// not decide which value the engine receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }

        /// <summary>
        /// ScaleX and ScaleY are separate double properties, each taking a get slot and a set slot,
        /// so changing one does not touch the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        double ScaleX { get; set; }

        [System.Runtime.InteropServices.DispId(234)]
        double ScaleY { get; set; }

        /// <summary>
        /// TextWidth and TextHeight both take the text as a BSTR and return the engine's double
        /// measurement through the retval mapping described at BeginDoc.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TextWidth([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(236)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TextHeight([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Only a getter is declared, so CurrentPage takes one vtable slot. Adding a setter here
        /// would shift every member below by one slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(237)]
        int CurrentPage { get; }

        [System.Runtime.InteropServices.DispId(238)]
        int PageCount { get; }

        /// <summary>
        /// EngineStatus is read-only and its value crosses as the integer behind TxgtEngineStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(239)]
        TxgtEngineStatus EngineStatus { get; }

        [System.Runtime.InteropServices.DispId(240)]
        TxgtReferencePoint ReferencePoint { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(241)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paint();
        
        /// <summary>
        /// FileExtension and FileDescription are BSTR-backed string properties with a getter and a
        /// setter each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        string FileExtension { get; set; }

        [System.Runtime.InteropServices.DispId(243)]
        string FileDescription { get; set; }

        /// <summary>
        /// DispId 245 follows 243 here because 244 is assigned to GetMemoryBuffer further down.
        /// DispIds need not follow declaration order, but the slots do.
        /// </summary>
        [System.Runtime.InteropServices.DispId(245)]
        TxgtUnitType MeasurementUnit { get; set; }

        [System.Runtime.InteropServices.DispId(246)]
        bool PrefCalculateVariables { get; set; }

        [System.Runtime.InteropServices.DispId(247)]
        bool AbortCreation { get; set; }

        [System.Runtime.InteropServices.DispId(248)]
        bool DoubleBuffered { get; set; }

        /// <summary>
        /// AlignDisabled and VisibleDockClientCount expose only getters, so each takes a single
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(249)]
        bool AlignDisabled { get; }

        [System.Runtime.InteropServices.DispId(250)]
        int VisibleDockClientCount { get; }

        /// <summary>
        /// This is a method rather than a property, so late-bound callers must invoke it with
        /// DISPATCH_METHOD. The int result comes back through the retval mapping.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(251)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(252)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitiateAction();
        
        /// <summary>
        /// IsRightToLeft and the two UseRightToLeft methods below return bool from the retval
        /// argument, which crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(253)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(255)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UseRightToLeftScrollBar();
        
        [System.Runtime.InteropServices.DispId(256)]
        bool Visible { get; set; }

        /// <summary>
        /// The bool argument crosses as VARIANT_BOOL, so true reaches the engine as -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubComponent([global::System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, which hosts use to offer an About command
        /// without knowing the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// TextOutC takes a column number and text, whereas TextOut below takes only text and
        /// returns a double. The two have distinct signatures and slots despite their similar
        /// names.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(258)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TextOutC([global::System.Runtime.InteropServices.InAttribute()] int ColumnNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TextOut([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TextBox([global::System.Runtime.InteropServices.InAttribute()] double Left, [global::System.Runtime.InteropServices.InAttribute()] double Top, [global::System.Runtime.InteropServices.InAttribute()] double Right, [global::System.Runtime.InteropServices.InAttribute()] double Bottom, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [global::System.Runtime.InteropServices.InAttribute()] TxgtHAlignment HAlignment, [global::System.Runtime.InteropServices.InAttribute()] TxgtVAlignment VAlignment);
        
        /// <summary>
        /// Canvas is returned as a 32-bit int. Whatever it identifies is the engine's own, and the
        /// marshaler adds no meaning to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(261)]
        int Canvas { get; }

        /// <summary>
        /// RenderText, RenderImage and RenderShape are three independent bool properties, each with
        /// a get slot and a set slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(262)]
        bool RenderText { get; set; }

        [System.Runtime.InteropServices.DispId(263)]
        bool RenderImage { get; set; }

        [System.Runtime.InteropServices.DispId(264)]
        bool RenderShape { get; set; }

        /// <summary>
        /// The page selection is passed as a single BSTR. Any parsing of its contents happens
        /// inside the engine, not in marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(265)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPagesToRender([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// ImageHandle is a 32-bit int and ImageType crosses as the integer value of TxgtImageType.
        /// The same pair appears in the R and C variants that follow.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(266)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageXY([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] int ImageHandle, [global::System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(267)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageR([global::System.Runtime.InteropServices.InAttribute()] double Left, [global::System.Runtime.InteropServices.InAttribute()] double Top, [global::System.Runtime.InteropServices.InAttribute()] double Right, [global::System.Runtime.InteropServices.InAttribute()] double Bottom, [global::System.Runtime.InteropServices.InAttribute()] int ImageHandle, [global::System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(268)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageC([global::System.Runtime.InteropServices.InAttribute()] int ColumnNo, [global::System.Runtime.InteropServices.InAttribute()] double Width, [global::System.Runtime.InteropServices.InAttribute()] double Height, [global::System.Runtime.InteropServices.InAttribute()] int ImageHandle, [global::System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        /// <summary>
        /// The Mem variants take the buffer and its size as two 32-bit ints passed by value. The
        /// marshaler copies no memory, so only the numbers reach the engine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(269)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageMemXY([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] int ImageBuf, [global::System.Runtime.InteropServices.InAttribute()] int BufSize, [global::System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(270)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageMemR([global::System.Runtime.InteropServices.InAttribute()] double Left, [global::System.Runtime.InteropServices.InAttribute()] double Top, [global::System.Runtime.InteropServices.InAttribute()] double Right, [global::System.Runtime.InteropServices.InAttribute()] double Bottom, [global::System.Runtime.InteropServices.InAttribute()] int ImageBuf, [global::System.Runtime.InteropServices.InAttribute()] int BufSize, [global::System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(271)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageMemC([global::System.Runtime.InteropServices.InAttribute()] int ColumnNo, [global::System.Runtime.InteropServices.InAttribute()] double Width, [global::System.Runtime.InteropServices.InAttribute()] double Height, [global::System.Runtime.InteropServices.InAttribute()] int ImageBuf, [global::System.Runtime.InteropServices.InAttribute()] int BufSize, [global::System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        /// <summary>
        /// AddImageAsResource and AddImageMemAsResource return an int, which has the same type as
        /// the Index parameter of DrawImageRI below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddImageAsResource([global::System.Runtime.InteropServices.InAttribute()] int ImageHandle, [global::System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddImageMemAsResource([global::System.Runtime.InteropServices.InAttribute()] int ImageBuf, [global::System.Runtime.InteropServices.InAttribute()] int BufSize, [global::System.Runtime.InteropServices.InAttribute()] TxgtImageType ImageType);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(274)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageRI([global::System.Runtime.InteropServices.InAttribute()] double Left, [global::System.Runtime.InteropServices.InAttribute()] double Top, [global::System.Runtime.InteropServices.InAttribute()] double Right, [global::System.Runtime.InteropServices.InAttribute()] double Bottom, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means VARIANT. The marshaler converts each
        /// managed value, for example a double[] into a SAFEARRAY of doubles, before the call, and
        /// XPoints and YPoints are converted independently of each other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Polygon([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints, [global::System.Runtime.InteropServices.InAttribute()] bool IsFill);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PolyLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PolyBezier([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// The retval is marshaled as a COM interface pointer and wrapped in a runtime callable
        /// wrapper typed as gtColumnListX. If the object does not support that interface, the cast
        /// fails with an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        gtColumnListX BeginTable([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] int NoColumns);
        
        /// <summary>
        /// Unlike NewRowH, NewRow takes no height argument, but it still returns a double through
        /// the retval mapping.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double NewRow();
        
        /// <summary>
        /// The four PlayMetafile methods and PlayMetafileRect further down differ only in placement
        /// arguments. Each passes the handle or buffer as 32-bit ints by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayMetafile([global::System.Runtime.InteropServices.InAttribute()] int Handle);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayMetafileXY([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] int Handle);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayMetafileMem([global::System.Runtime.InteropServices.InAttribute()] int MetafileBuf, [global::System.Runtime.InteropServices.InAttribute()] int BufSize);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayMetafileMemXY([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] int MetafileBuf, [global::System.Runtime.InteropServices.InAttribute()] int BufSize);
        
        /// <summary>
        /// This member carries DispId 244 but sits after DispId 283, and its vtable slot follows
        /// this position. Sorting the members by DispId would move its slot and break early
        /// binding. The VARIANT result is unwrapped into whatever managed type matches its
        /// contents.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(244)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        /// <summary>
        /// TextFormatting and the five getters after it return COM interfaces. Each read yields a
        /// wrapper around the object the engine hands back, and settings are changed through that
        /// object rather than by assigning the property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(284)]
        gtTextFormattingX TextFormatting { get; }

        [System.Runtime.InteropServices.DispId(285)]
        gtTableSettingsX TableSettings { get; }

        [System.Runtime.InteropServices.DispId(286)]
        gtImageSettingsX ImageSettings { get; }

        [System.Runtime.InteropServices.DispId(287)]
        gtFrameX Frame { get; }

        [System.Runtime.InteropServices.DispId(288)]
        gtEMailSettingsX EMailSettings { get; }

        [System.Runtime.InteropServices.DispId(289)]
        gtBorderX PageBorder { get; }

        /// <summary>
        /// DispId 290 is followed by 292 because 291 belongs to ActivateLicense further down. The
        /// colour format is the OLE_COLOR layout described at BackgroundColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(290)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint PenColor { get; set; }

        [System.Runtime.InteropServices.DispId(292)]
        TxgtPenStyle PenStyle { get; set; }

        [System.Runtime.InteropServices.DispId(293)]
        int PenWidth { get; set; }

        [System.Runtime.InteropServices.DispId(294)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint BrushColor { get; set; }

        [System.Runtime.InteropServices.DispId(295)]
        TxgtBrushStyle BrushStyle { get; set; }

        /// <summary>
        /// Paper size, orientation and the page dimensions and margins that follow are separate
        /// properties. Setting one is a separate COM call from setting the others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(296)]
        TxgtPaperSize PagePaperSize { get; set; }

        [System.Runtime.InteropServices.DispId(297)]
        double PageWidth { get; set; }

        [System.Runtime.InteropServices.DispId(298)]
        double PageHeight { get; set; }

        [System.Runtime.InteropServices.DispId(299)]
        TxgtPrinterOrientation PageOrientation { get; set; }

        [System.Runtime.InteropServices.DispId(300)]
        double PageLeftMargin { get; set; }

        [System.Runtime.InteropServices.DispId(301)]
        double PageRightMargin { get; set; }

        [System.Runtime.InteropServices.DispId(302)]
        double PageTopMargin { get; set; }

        [System.Runtime.InteropServices.DispId(303)]
        double PageBottomMargin { get; set; }

        [System.Runtime.InteropServices.DispId(304)]
        double PageHeaderHeight { get; set; }

        [System.Runtime.InteropServices.DispId(305)]
        double PageFooterHeight { get; set; }

        /// <summary>
        /// The Pref flags from here to PrefShowSetupDialog are independent bool properties, each
        /// marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306)]
        bool PrefOpenAfterCreate { get; set; }

        [System.Runtime.InteropServices.DispId(307)]
        bool PrefEmailAfterCreate { get; set; }

        [System.Runtime.InteropServices.DispId(308)]
        bool PrefOutputToMemory { get; set; }

        [System.Runtime.InteropServices.DispId(309)]
        bool PrefProcessAfterEachPage { get; set; }

        [System.Runtime.InteropServices.DispId(310)]
        bool PrefShowSetupDialog { get; set; }

        /// <summary>
        /// TextColor uses the same OLE_COLOR layout, so setting it to 0x0000FF00 (65280) selects
        /// pure green.
        /// </summary>
        [System.Runtime.InteropServices.DispId(311)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TextColor { get; set; }

        /// <summary>
        /// The Stream argument is passed as a VARIANT, so the managed object must be one the
        /// marshaler can turn into a VARIANT, such as a string, an array or a COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(312)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRichText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// DrawRichTextR takes its rectangle and positions as ints, while ExportRichText below uses
        /// doubles for the rectangle. The ComAliasName on Col marks it as an OLE_COLOR in the type
        /// library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(313)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRichTextR([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, [global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom, [global::System.Runtime.InteropServices.InAttribute()] int StartPos, [global::System.Runtime.InteropServices.InAttribute()] int EndPos, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// Declared here with DispId 291, after DispIds up to 313. As with GetMemoryBuffer, its
        /// slot depends on this position rather than on its DispId. The key crosses as a BSTR and
        /// the result as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ActivateLicense([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// DispIds resume at 314 after ActivateLicense, and this property takes the next two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(314)]
        bool BackgroundImageEnabled { get; set; }

        [System.Runtime.InteropServices.DispId(315)]
        string LocalizationFile { get; set; }

        /// <summary>
        /// PlayMetafileRect adds a target rectangle to the handle-based PlayMetafile, with all four
        /// edges as doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(316)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayMetafileRect([global::System.Runtime.InteropServices.InAttribute()] double Left, [global::System.Runtime.InteropServices.InAttribute()] double Top, [global::System.Runtime.InteropServices.InAttribute()] double Right, [global::System.Runtime.InteropServices.InAttribute()] double Bottom, [global::System.Runtime.InteropServices.InAttribute()] int Handle);
        
        /// <summary>
        /// The file name is passed as a BSTR and the rectangle as doubles, while StartPos and
        /// EndPos are ints. BackgroundColor here is a parameter with its own OLE_COLOR alias,
        /// separate from the property of the same name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(317)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportRichText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] double Left, [global::System.Runtime.InteropServices.InAttribute()] double Top, [global::System.Runtime.InteropServices.InAttribute()] double Right, [global::System.Runtime.InteropServices.InAttribute()] double Bottom, [global::System.Runtime.InteropServices.InAttribute()] int StartPos, [global::System.Runtime.InteropServices.InAttribute()] int EndPos, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackgroundColor);
        
        [System.Runtime.InteropServices.DispId(318)]
        bool PrefUseImagesAsResources { get; set; }

        /// <summary>
        /// DrawImageFileXY and DrawImageFileR take a file path as a BSTR in place of the handle or
        /// buffer arguments used by the other image methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(319)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageFileXY([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(320)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawImageFileR([global::System.Runtime.InteropServices.InAttribute()] double Left, [global::System.Runtime.InteropServices.InAttribute()] double Top, [global::System.Runtime.InteropServices.InAttribute()] double Right, [global::System.Runtime.InteropServices.InAttribute()] double Bottom, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ClearHeader, ClearFooter, ClearWatermark and ClearStamp take no arguments and report
        /// failure only through an exception raised from the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(321)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearHeader();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(322)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFooter();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(323)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearWatermark();
        
        /// <summary>
        /// ClearStamp holds the last slot. Members added after it keep every earlier slot
        /// unchanged, which is what existing early-bound callers depend on.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(324)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearStamp();
    }
    #pragma warning restore 1591
}

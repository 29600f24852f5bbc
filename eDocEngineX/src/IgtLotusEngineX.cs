namespace eDocEngineX {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// IgtLotusEngineX ÄÚÛ¿¿¿
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
    [System.Runtime.InteropServices.GuidAttribute("81A8BFDC-950C-4B02-8DAC-2BAB61FB8622")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IgtLotusEngineX {
        /// <summary>
        /// The members below follow the native vtable order, not the DispIds. This ComImport
        /// interface has no InterfaceType attribute, so it is dual. Its first seven slots are the
        /// three IUnknown and four IDispatch methods. That puts get_Enabled at slot 7, set_Enabled
        /// at slot 8 and get_Font at slot 9. Every accessor takes a slot of its own. Moving, adding
        /// or dropping any member, or any single get or set, shifts every later slot, and
        /// early-bound calls then reach the wrong native method. Negative DispIds are reserved for
        /// standard OLE members, so late-bound callers find this property by this id; it must stay
        /// as it is.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }

        /// <summary>
        /// The getter returns and the setter takes the OLE font dispatch interface, not a
        /// System.Drawing.Font. A managed font has to be wrapped as an IFontDisp before it is
        /// assigned. Like Enabled, it uses a reserved negative DispId that must not change.
        /// </summary>
        [DispId(-512)]
        stdole.IFontDisp Font { get; set; }

        /// <summary>
        /// BeginDoc ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeginDoc();
        
        /// <summary>
        /// EndDoc ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EndDoc();
        
        /// <summary>
        /// NewPage ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NewPage();
        
        /// <summary>
        /// TextOutXY ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void TextOutXY([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// SetTextRotation ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetTextRotation([System.Runtime.InteropServices.In()] int Angle);
        
        /// <summary>
        /// BeginPara ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeginPara();
        
        /// <summary>
        /// EndPara ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EndPara();
        
        /// <summary>
        /// NewRowH ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double NewRowH([System.Runtime.InteropServices.In()] double Height);
        
        /// <summary>
        /// EndTable ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EndTable();
        
        /// <summary>
        /// BeginHeader ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeginHeader();
        
        /// <summary>
        /// EndHeader ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EndHeader();
        
        /// <summary>
        /// BeginFooter ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeginFooter();
        
        /// <summary>
        /// EndFooter ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EndFooter();
        
        /// <summary>
        /// BeginWaterMark ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeginWaterMark();
        
        /// <summary>
        /// EndWaterMark ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EndWaterMark();
        
        /// <summary>
        /// BeginStamp ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeginStamp();
        
        /// <summary>
        /// EndStamp ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EndStamp();
        
        /// <summary>
        /// SaveEngineState ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int SaveEngineState();
        
        /// <summary>
        /// RestoreEngineState ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RestoreEngineState([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// ClearEngineStates ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearEngineStates();
        
        /// <summary>
        /// SetWorkingPage ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetWorkingPage([System.Runtime.InteropServices.In()] int PageNo);
        
        /// <summary>
        /// A property placed among methods: DispId 222 sits between SetWorkingPage (221) and
        /// TextWidth (223). Its getter and setter fill two consecutive vtable slots at exactly this
        /// position. Strings on this interface cross as BSTR, and a null string arrives as a null
        /// BSTR.
        /// </summary>
        [DispId(222)]
        string FileName { get; set; }

        /// <summary>
        /// TextWidth ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double TextWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// TextHeight ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double TextHeight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// This property is read-only, so only get_CurrentPage occupies a slot.
        /// </summary>
        [DispId(225)]
        int CurrentPage { get; }

        /// <summary>
        /// This property is read-only, with a single getter slot. It is set only by the native
        /// side.
        /// </summary>
        [DispId(226)]
        int PageCount { get; }

        /// <summary>
        /// This property is read-only. The enum crosses COM as its underlying integer, so values
        /// outside the declared members can still arrive.
        /// </summary>
        [DispId(227)]
        TxgtEngineStatus EngineStatus { get; }

        /// <summary>
        /// A get/set pair. The enum crosses COM as its underlying integer.
        /// </summary>
        [DispId(228)]
        TxgtReferencePoint ReferencePoint { get; set; }

        /// <summary>
        /// A string get/set pair, marshaled as BSTR; DispIds 229 and 230 run on consecutively from
        /// ReferencePoint.
        /// </summary>
        [DispId(229)]
        string FileExtension { get; set; }

        /// <summary>
        /// A string get/set pair, marshaled as BSTR.
        /// </summary>
        [DispId(230)]
        string FileDescription { get; set; }

        /// <summary>
        /// DispId 231 is skipped here because GetMemoryBuffer holds it further down. DispIds must
        /// be unique within the interface, so the gap is not free for a new member. The vtable slot
        /// is still set by this declaration's position, not by the id.
        /// </summary>
        [DispId(232)]
        TxgtUnitType MeasurementUnit { get; set; }

        /// <summary>
        /// Paint ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Paint();
        
        /// <summary>
        /// Bools on this interface cross COM as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(234)]
        bool PrefCalculateVariables { get; set; }

        /// <summary>
        /// This property is settable from the caller side as well as readable, so it takes two
        /// slots.
        /// </summary>
        [DispId(235)]
        bool AbortCreation { get; set; }

        /// <summary>
        /// A bool get/set pair, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(236)]
        bool DoubleBuffered { get; set; }

        /// <summary>
        /// This property is read-only, with only a getter slot.
        /// </summary>
        [DispId(237)]
        bool AlignDisabled { get; }

        /// <summary>
        /// This property is read-only and returns a 32-bit count.
        /// </summary>
        [DispId(238)]
        int VisibleDockClientCount { get; }

        /// <summary>
        /// DrawTextBiDiModeFlagsReadingOnly ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// InitiateAction ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void InitiateAction();
        
        /// <summary>
        /// IsRightToLeft ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool IsRightToLeft();
        
        /// <summary>
        /// UseRightToLeftReading ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool UseRightToLeftReading();
        
        /// <summary>
        /// UseRightToLeftScrollBar ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// A bool get/set pair at DispId 244, placed between the right-to-left methods and
        /// SetSubComponent. It keeps two slots at this position.
        /// </summary>
        [DispId(244)]
        bool Visible { get; set; }

        /// <summary>
        /// SetSubComponent ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetSubComponent([System.Runtime.InteropServices.In()] bool IsSubComponent);
        
        /// <summary>
        /// AboutBox ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AboutBox();
        
        /// <summary>
        /// TextOutC ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void TextOutC([System.Runtime.InteropServices.In()] int ColumnNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// TextOut ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double TextOut([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// TextOutRC ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void TextOutRC([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] TxgtHAlignment Alignment, [System.Runtime.InteropServices.In()] TxgtCellType CellType);
        
        /// <summary>
        /// NewRow ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double NewRow();
        
        /// <summary>
        /// BeginTable ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        gtColumnListX BeginTable([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int NoColumns);
        
        /// <summary>
        /// PlayMetafile ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PlayMetafile([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// PlayMetafileXY ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PlayMetafileXY([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// PlayMetafileMem ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PlayMetafileMem([System.Runtime.InteropServices.In()] int MetafileBuf, [System.Runtime.InteropServices.In()] int BufSize);
        
        /// <summary>
        /// PlayMetafileMemXY ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PlayMetafileMemXY([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int MetafileBuf, [System.Runtime.InteropServices.In()] int BufSize);
        
        /// <summary>
        /// The Pref* properties from here through 358 use DispIds 255 to 260 in sequence. Each is a
        /// get/set pair, so the six of them fill twelve consecutive vtable slots.
        /// </summary>
        [DispId(255)]
        bool PrefAutoFormatCells { get; set; }

        /// <summary>
        /// A bool get/set pair, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(256)]
        bool PrefOpenAfterCreate { get; set; }

        /// <summary>
        /// A bool get/set pair, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(257)]
        bool PrefEmailAfterCreate { get; set; }

        /// <summary>
        /// A bool get/set pair, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(258)]
        bool PrefOutputToMemory { get; set; }

        /// <summary>
        /// A bool get/set pair, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(259)]
        bool PrefProcessAfterEachPage { get; set; }

        /// <summary>
        /// A bool get/set pair, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(260)]
        bool PrefShowSetupDialog { get; set; }

        /// <summary>
        /// The spacing is a 32-bit integer, unlike the scale factors below, so a fractional value
        /// has to be converted before assignment.
        /// </summary>
        [DispId(261)]
        int FormattingColumnSpacing { get; set; }

        /// <summary>
        /// A 32-bit integer, like FormattingColumnSpacing.
        /// </summary>
        [DispId(262)]
        int FormattingRowSpacing { get; set; }

        /// <summary>
        /// A double, so fractional scale factors are kept as given.
        /// </summary>
        [DispId(263)]
        double FormattingScaleX { get; set; }

        /// <summary>
        /// A double, like FormattingScaleX.
        /// </summary>
        [DispId(264)]
        double FormattingScaleY { get; set; }

        /// <summary>
        /// This property is read-only. The returned object is used through its own members; the
        /// reference itself cannot be replaced through this interface.
        /// </summary>
        [DispId(265)]
        gtTextFormattingX TextFormatting { get; }

        /// <summary>
        /// The enum crosses COM as its underlying integer.
        /// </summary>
        [DispId(266)]
        TxgtPaperSize PagePaperSize { get; set; }

        /// <summary>
        /// A double get/set pair. It is declared separately from PagePaperSize, so each keeps its
        /// own slots.
        /// </summary>
        [DispId(267)]
        double PageWidth { get; set; }

        /// <summary>
        /// A double get/set pair.
        /// </summary>
        [DispId(268)]
        double PageHeight { get; set; }

        /// <summary>
        /// The enum crosses COM as its underlying integer.
        /// </summary>
        [DispId(269)]
        TxgtPrinterOrientation PageOrientation { get; set; }

        /// <summary>
        /// The four margins use DispIds 270 to 273 in order: left, right, top, bottom. All are
        /// doubles.
        /// </summary>
        [DispId(270)]
        double PageLeftMargin { get; set; }

        /// <summary>
        /// A double get/set pair.
        /// </summary>
        [DispId(271)]
        double PageRightMargin { get; set; }

        /// <summary>
        /// A double get/set pair.
        /// </summary>
        [DispId(272)]
        double PageTopMargin { get; set; }

        /// <summary>
        /// A double get/set pair.
        /// </summary>
        [DispId(273)]
        double PageBottomMargin { get; set; }

        /// <summary>
        /// A double get/set pair at DispId 274. The next id used by a property is 278, since 276
        /// and 277 belong to the rich-text methods.
        /// </summary>
        [DispId(274)]
        double PageHeaderHeight { get; set; }

        /// <summary>
        /// A double get/set pair.
        /// </summary>
        [DispId(275)]
        double PageFooterHeight { get; set; }

        /// <summary>
        /// DispIds 276 and 277 are skipped because DrawRichText and DrawRichTextR use them further
        /// down. The property is read-only, so only a getter slot exists here. Adding a setter
        /// would insert a slot and shift everything after it.
        /// </summary>
        [DispId(278)]
        int Canvas { get; }

        /// <summary>
        /// This property is read-only. It has the same interface type that OnEMail handlers receive
        /// by reference as EMailInfo.
        /// </summary>
        [DispId(279)]
        gtEMailSettingsX EMailSettings { get; }

        /// <summary>
        /// The Render* properties use DispIds 280 to 282 in order: text, image, shape. Each is a
        /// bool get/set pair.
        /// </summary>
        [DispId(280)]
        bool RenderText { get; set; }

        /// <summary>
        /// A bool get/set pair, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(281)]
        bool RenderImage { get; set; }

        /// <summary>
        /// A bool get/set pair, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(282)]
        bool RenderShape { get; set; }

        /// <summary>
        /// SetPagesToRender ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetPagesToRender([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// GetMemoryBuffer ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetMemoryBuffer();
        
        /// <summary>
        /// DrawRichText ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DrawRichText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// DrawRichTextR ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DrawRichTextR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, [System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom, [System.Runtime.InteropServices.In()] int StartPos, [System.Runtime.InteropServices.In()] int EndPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// The OLE_COLOR alias means the value is a 32-bit colour laid out as 0x00BBGGRR. For
        /// example, pure red is 0x000000FF, pure green 0x0000FF00 and pure blue 0x00FF0000. OLE
        /// reads a value whose high byte is 0x80 as a system colour index rather than as RGB. The
        /// uint type keeps such values from turning negative.
        /// </summary>
        [DispId(284)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextColor { get; set; }

        /// <summary>
        /// A string get/set pair, marshaled as BSTR; null arrives as a null BSTR.
        /// </summary>
        [DispId(285)]
        string LocalizationFile { get; set; }

        /// <summary>
        /// ActivateLicense ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ActivateLicense([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// PlayMetafileRect ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PlayMetafileRect([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom, [System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// ExportRichText ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ExportRichText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom, [System.Runtime.InteropServices.In()] int StartPos, [System.Runtime.InteropServices.In()] int EndPos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        /// <summary>
        /// DispId 289 sits between ExportRichText (288) and ClearHeader (290), both in id and in
        /// slot order.
        /// </summary>
        [DispId(289)]
        bool PrefUseImagesAsResources { get; set; }

        /// <summary>
        /// ClearHeader ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearHeader();
        
        /// <summary>
        /// ClearFooter ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearFooter();
        
        /// <summary>
        /// ClearWatermark ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearWatermark();
        
        /// <summary>
        /// ClearStamp ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearStamp();

        /// <summary>
        /// This is the last member, so its two accessors are the last vtable slots. Any new member
        /// belongs after it, with a DispId not used above; the highest used here is 294.
        /// </summary>
        [DispId(294)]
        bool PrefContinuousMode { get; set; }
}
    
    /// <summary>
    /// IgtLotusEngineXEvents ÄÚÛ¿¿¿
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    [System.Runtime.InteropServices.GuidAttribute("8DF0E758-731D-477B-B740-80F528742E69")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IgtLotusEngineXEvents {
        
        /// <summary>
        /// OnEMailError ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnEMailError([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);
        
        /// <summary>
        /// OnEMailConnected ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnEMailConnected();
        
        /// <summary>
        /// OnEMailDisConnected ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnEMailDisConnected();
        
        /// <summary>
        /// OnEMailSuccess ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnEMailSuccess();
        
        /// <summary>
        /// OnEMailStatus ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnEMailStatus([System.Runtime.InteropServices.In()] TxgtIdStatus AStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// OnEMail ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnEMail([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Continue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelEmail);
        
        /// <summary>
        /// OnCellDraw ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnCellDraw([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int PenColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int PenWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int BrushColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameBottom);
        
        /// <summary>
        /// OnError ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnError([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
        
        /// <summary>
        /// OnCalcVariables ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnCalcVariables([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// OnBeforeBeginDoc ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnBeforeBeginDoc();
        
        /// <summary>
        /// OnBeforeBeginPage ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnBeforeBeginPage();
        
        /// <summary>
        /// OnBeforeEndDoc ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnBeforeEndDoc();
        
        /// <summary>
        /// OnBeforeEndPage ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnBeforeEndPage();
        
        /// <summary>
        /// OnAfterBeginDoc ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnAfterBeginDoc();
        
        /// <summary>
        /// OnAfterBeginPage ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnAfterBeginPage();
        
        /// <summary>
        /// OnAfterEndDoc ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnAfterEndDoc();
        
        /// <summary>
        /// OnAfterEndPage ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnAfterEndPage();
        
        /// <summary>
        /// OnCellDrawEx ÄÚÛ¿¿¿
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnCellDrawEx([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int PenColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int PenWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int BrushColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref TxgtHAlignment Align, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int TextColor);
    }
    
    /// <summary>
    /// Represents the method that will handle  events.
    /// </summary>
    /// <param>All the parameters for events.</param>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtLotusEngineXEvents_OnCellDrawEventHandler([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int PenColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int PenWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int BrushColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameBottom);
    
    /// <summary>
    /// Represents the method that will handle  events.
    /// </summary>
    /// <param>All the parameters for events.</param>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtLotusEngineXEvents_OnCalcVariablesEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
    
    /// <summary>
    /// Represents the method that will handle  events.
    /// </summary>
    /// <param>All the parameters for events.</param>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler();
    
    /// <summary>
    /// Represents the method that will handle  events.
    /// </summary>
    /// <param>All the parameters for events.</param>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler();
    
    /// <summary>
    /// Represents the method that will handle  events.
    /// </summary>
    /// <param>All the parameters for events.</param>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtLotusEngineXEvents_OnBeforeEndDocEventHandler();
    
    /// <summary>
    /// Represents the method that will handle  events.
    /// </summary>
    /// <param>All the parameters for events.</param>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtLotusEngineXEvents_OnBeforeEndPageEventHandler();
    
    /// <summary>
    /// Represents the method that will handle  events.
    /// </summary>
    /// <param>All the parameters for events.</param>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtLotusEngineXEvents_OnAfterBeginDocEventHandler();
    
    /// <summary>
    /// Represents the method that will handle  events.
    /// </summary>
    /// <param>All the parameters for events.</param>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtLotusEngineXEvents_OnAfterBeginPageEventHandler();
    
    /// <summary>
    /// Represents the method that will handle  events.
    /// </summary>
    /// <param>All the parameters for events.</param>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtLotusEngineXEvents_OnAfterEndDocEventHandler();
    
    /// <summary>
    /// Represents the method that will handle  events.
    /// </summary>
    /// <param>All the parameters for events.</param>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtLotusEngineXEvents_OnAfterEndPageEventHandler();

    /// <summary>
    /// Mirrors OnEMailError (DispId 201); ErrMsg is input only, so changing it in the handler has
    /// no effect outside. ComVisible(false) hides this delegate and the ones below from COM and
    /// keeps them out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailErrorEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);

    /// <summary>
    /// Mirrors OnEMailConnected. With no arguments, the handler has nothing to pass back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailConnectedEventHandler();

    /// <summary>
    /// Mirrors OnEMailDisConnected. Keep the capital C in the name, since it matches the event
    /// method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler();

    /// <summary>
    /// Mirrors OnEMailSuccess. It takes no arguments and returns nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailSuccessEventHandler();

    /// <summary>
    /// Mirrors OnEMailStatus. AStatus and AStatusText are both input only, so assigning to them
    /// inside a handler does not reach the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailStatusEventHandler([System.Runtime.InteropServices.In()] TxgtIdStatus AStatus, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);

    /// <summary>
    /// Every parameter is by reference in both directions. Whatever the handler assigns to
    /// EMailInfo, Continue or CancelEmail is copied back to the caller when the handler returns.
    /// The two bools cross COM as VARIANT_BOOL, so true travels as -1 and false as 0. The parameter
    /// list must stay identical, in order and marshaling, to OnEMail in IgtLotusEngineXEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool Continue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool CancelEmail);

    /// <summary>
    /// Mirrors OnError (DispId 208). Msg is an input-only BSTR, so changing it in the handler has
    /// no effect outside.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnErrorEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);

    /// <summary>
    /// This handler takes the same 16 parameters, in the same order, as the OnCellDraw handler,
    /// plus Align and TextColor at the end, 18 in all. Every parameter except Row and Column is
    /// in/out. A handler changes pen, brush, font, frame or alignment for a single cell by
    /// assigning to them; values it leaves alone go back as they came in. Keep it in step with
    /// OnCellDrawEx in the event interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnCellDrawExEventHandler([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int PenColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int PenWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int BrushColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool FrameIsBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double FrameBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref TxgtHAlignment Align, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int TextColor);
}

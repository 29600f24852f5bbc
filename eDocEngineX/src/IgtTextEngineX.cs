#pragma warning disable 1591

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no implementation lives in .NET, and a cast of a COM object to this
    /// interface queries it for the Guid below, so a mismatched Guid makes the cast fail. With no
    /// InterfaceType attribute the interface counts as dual, so early-bound calls go through vtable
    /// slots in declaration order. Reordering, inserting or removing members shifts every later
    /// slot and sends calls to the wrong method.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("CC72C68C-8B1B-4DA7-8818-1381F4E2610F")]
    [ComImport()]
    public interface IgtTextEngineX
    {
        /// <summary>
        /// Negative dispatch ids, like this one and the one on AboutBox, are standard ids reserved
        /// by OLE Automation rather than numbers chosen by the engine.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }

        [DispId(201)]
        void BeginDoc();

        [DispId(202)]
        void EndDoc();

        [DispId(203)]
        void BeginPara();

        [DispId(204)]
        void NewPage();

        [DispId(205)]
        void EndPara();

        [DispId(206)]
        double NewRowH([In()] double Height);

        [DispId(207)]
        void EndTable();

        [DispId(208)]
        void BeginHeader();

        [DispId(209)]
        void EndHeader();

        [DispId(210)]
        void BeginFooter();

        [DispId(211)]
        void EndFooter();

        [DispId(212)]
        void BeginWaterMark();

        [DispId(213)]
        void EndWaterMark();

        [DispId(214)]
        void BeginStamp();

        [DispId(215)]
        void EndStamp();

        /// <summary>
        /// Each BStr-marshalled string is converted to a BSTR for the duration of the call, so the
        /// engine gets its own copy rather than managed memory.
        /// </summary>
        [DispId(216)]
        void TextOutXY([In()] double X, [In()] double Y, [In(), MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(217)]
        void SetWorkingPage([In()] int PageNo);

        /// <summary>
        /// IFontDisp comes from the stdole interop assembly, so any project compiling this file
        /// must reference stdole.
        /// </summary>
        [DispId(218)]
        stdole.IFontDisp DefaultFont { get; set; }

        [DispId(219)]
        string FileName { get; set; }

        [DispId(220)]
        short Separator { get; set; }

        [DispId(221)]
        bool UseSeparator { get; set; }

        [DispId(222)]
        bool PageEndLines { get; set; }

        [DispId(223)]
        bool SingleFile { get; set; }

        [DispId(224)]
        bool InsertPageBreaks { get; set; }

        [DispId(225)]
        int ColumnSpacing { get; set; }

        [DispId(226)]
        TxgtTextLineSpacing LineSpacing { get; set; }

        [DispId(227)]
        double TextWidth([In(), MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(228)]
        double TextHeight([In(), MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(229)]
        int CurrentPage { get; }

        [DispId(230)]
        int PageCount { get; }

        [DispId(231)]
        TxgtEngineStatus EngineStatus { get; }

        [DispId(232)]
        TxgtReferencePoint ReferencePoint { get; set; }

        [DispId(233)]
        void Paint();

        [DispId(234)]
        string FileExtension { get; set; }

        [DispId(235)]
        string FileDescription { get; set; }

        /// <summary>
        /// Dispatch ids need not follow declaration order: 236 is skipped here and used by
        /// DrawRichText much further down. Only the member order must stay as declared, not the id
        /// order.
        /// </summary>
        [DispId(237)]
        TxgtUnitType MeasurementUnit { get; set; }

        [DispId(238)]
        bool PrefCalculateVariables { get; set; }

        [DispId(239)]
        bool AbortCreation { get; set; }

        [DispId(240)]
        bool DoubleBuffered { get; set; }

        [DispId(241)]
        bool AlignDisabled { get; }

        [DispId(242)]
        int VisibleDockClientCount { get; }

        [DispId(243)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [DispId(244)]
        void InitiateAction();

        [DispId(245)]
        bool IsRightToLeft();

        [DispId(246)]
        bool UseRightToLeftReading();

        [DispId(247)]
        bool UseRightToLeftScrollBar();

        [DispId(248)]
        bool Visible { get; set; }

        [DispId(249)]
        void SetSubComponent([In()] bool IsSubComponent);

        [DispId(-552)]
        void AboutBox();

        [DispId(250)]
        int Canvas { get; }

        [DispId(251)]
        gtEMailSettingsX EMailSettings { get; }

        /// <summary>
        /// The return value arrives as a VARIANT and is unpacked into object, so its managed type
        /// depends on the variant type the engine fills in. Callers should check the type before
        /// casting.
        /// </summary>
        [DispId(252)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();

        [DispId(253)]
        bool RenderText { get; set; }

        [DispId(254)]
        bool RenderImage { get; set; }

        [DispId(255)]
        bool RenderShape { get; set; }

        [DispId(256)]
        double TextOut([In(), MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(257)]
        void TextOutC([In()] int ColumnNo, [In(), MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(258)]
        void TextBox([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In(), MarshalAs(UnmanagedType.BStr)] string Text, [In()] TxgtHAlignment HAlignment, [In()] TxgtVAlignment VAlignment);

        /// <summary>
        /// The returned interface pointer is wrapped as gtColumnListX, so the result is another COM
        /// object with its own wrapper lifetime.
        /// </summary>
        [DispId(259)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In()] double X, [In()] double Y, [In()] int NoColumns);

        [DispId(260)]
        double NewRow();

        [DispId(261)]
        void PlayMetafile([In()] int Handle);

        [DispId(262)]
        void PlayMetafileXY([In()] double X, [In()] double Y, [In()] int Handle);

        [DispId(263)]
        void PlayMetafileMem([In()] int MetafileBuf, [In()] int BufSize);

        [DispId(264)]
        void PlayMetafileMemXY([In()] double X, [In()] double Y, [In()] int MetafileBuf, [In()] int BufSize);

        /// <summary>
        /// DrawRichText keeps this position even though its dispatch id is lower than its
        /// neighbours'. Moving it to sort by id would shift the vtable slot of every member
        /// declared after it.
        /// </summary>
        [DispId(236)]
        void DrawRichText([In(), MarshalAs(UnmanagedType.Struct)] object Stream);

        [DispId(265)]
        gtTextFormattingX TextFormatting { get; }

        [DispId(266)]
        gtTableSettingsX TableSettings { get; }

        [DispId(267)]
        bool PrefOpenAfterCreate { get; set; }

        [DispId(268)]
        bool PrefEmailAfterCreate { get; set; }

        [DispId(269)]
        bool PrefOutputToMemory { get; set; }

        [DispId(270)]
        bool PrefProcessAfterEachPage { get; set; }

        [DispId(271)]
        bool PrefShowSetupDialog { get; set; }

        /// <summary>
        /// ComAliasName only records the type-library name OLE_COLOR for tools. The uint is
        /// marshalled as a plain 32-bit value either way, so Col must already hold the color in
        /// OLE_COLOR form.
        /// </summary>
        [DispId(272)]
        void DrawRichTextR([In(), MarshalAs(UnmanagedType.Struct)] object Stream, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int StartPos, [In()] int EndPos, [In(), ComAliasName("stdole.OLE_COLOR")] uint Col);

        [DispId(273)]
        TxgtPaperSize PagePaperSize { get; set; }

        [DispId(274)]
        double PageWidth { get; set; }

        [DispId(275)]
        double PageHeight { get; set; }

        [DispId(276)]
        TxgtPrinterOrientation PageOrientation { get; set; }

        [DispId(277)]
        double PageLeftMargin { get; set; }

        [DispId(278)]
        double PageRightMargin { get; set; }

        [DispId(279)]
        double PageTopMargin { get; set; }

        [DispId(280)]
        double PageBottomMargin { get; set; }

        [DispId(281)]
        double PageHeaderHeight { get; set; }

        [DispId(282)]
        double PageFooterHeight { get; set; }

        [DispId(283)]
        string LocalizationFile { get; set; }

        [DispId(284)]
        bool ActivateLicense([In(), MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [DispId(285)]
        void PlayMetafileRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Handle);

        [DispId(286)]
        bool PrefUseImagesAsResources { get; set; }

        /// <summary>
        /// This call takes its rectangle as doubles, while DrawRichTextR takes ints, so the two are
        /// not interchangeable without conversion.
        /// </summary>
        [DispId(287)]
        void ExportRichText([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int StartPos, [In()] int EndPos, [In(), ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [DispId(288)]
        void ClearHeader();

        [DispId(289)]
        void ClearFooter();

        [DispId(290)]
        void ClearWatermark();

        [DispId(291)]
        void ClearStamp();

        [DispId(292)]
        int SaveEngineState();

        [DispId(293)]
        void RestoreEngineState([In()] int Index);

        [DispId(294)]
        void ClearEngineStates();

        [DispId(295)]
        bool PrefContinuousMode { get; set; }
}

    /// <summary>
    /// Marking the delegates ComVisible(false) keeps them out of anything exported to COM. Each is
    /// used only on the .NET side to subscribe to the matching event method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnAfterEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnBeforeEndPageEventHandler();

    /// <summary>
    /// Value is an in/out BSTR, so whatever string the handler assigns to it is copied back to the
    /// caller when the handler returns. Leaving it untouched returns the incoming string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnCalcVariablesEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string Variables, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Value);

    /// <summary>
    /// Row and Column are passed by value and identify the cell. Every other parameter is in/out:
    /// the handler sees the current pen, brush, font, frame flags and frame coordinates, and any
    /// value it assigns replaces that setting for the cell. Values it leaves alone come back
    /// unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnCellDrawEventHandler([In()] int Row, [In()] int Column, [In(), Out()] ref int PenColor, [In(), Out()] ref TxgtPenStyle PenStyle, [In(), Out()] ref int PenWidth, [In(), Out()] ref int BrushColor, [In(), Out()] ref TxgtBrushStyle BrushStyle, [In(), Out(), MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In(), Out()] ref bool FrameIsLeft, [In(), Out()] ref bool FrameIsTop, [In(), Out()] ref bool FrameIsRight, [In(), Out()] ref bool FrameIsBottom, [In(), Out()] ref double FrameLeft, [In(), Out()] ref double FrameTop, [In(), Out()] ref double FrameRight, [In(), Out()] ref double FrameBottom);

    /// <summary>
    /// InterfaceType 2 makes this a dispatch-only interface. Calls arrive through IDispatch by
    /// DispId, so member order does not matter here but every DispId must match the component's
    /// definition. Ids such as 201 also appear on IgtTextEngineX without conflict, because each
    /// interface has its own id space.
    /// </summary>
    [InterfaceType(((short)(2)))]
    [TypeLibType(((short)(4096)))]
    [Guid("6490A2A5-4D75-4C7F-84AA-24DDFBB5F371")]
    [ComImport()]
    public interface IgtTextEngineXEvents
    {

        /// <summary>
        /// PreserveSig keeps the method exactly as declared instead of treating it as an
        /// HRESULT-returning call. Some members below carry it and others do not, and any new
        /// member must follow whichever form the component expects.
        /// </summary>
        [DispId(201)]
        [PreserveSig()]
        void OnEMailError([In(), MarshalAs(UnmanagedType.BStr)] string ErrMsg);

        [DispId(202)]
        [PreserveSig()]
        void OnEMailConnected();

        [DispId(218)]
        [PreserveSig()]
        void OnEMailDisConnected();

        [DispId(219)]
        [PreserveSig()]
        void OnEMailSuccess();

        [DispId(205)]
        [PreserveSig()]
        void OnEMailStatus([In()] TxgtIdStatus AStatus, [In(), MarshalAs(UnmanagedType.BStr)] string AStatusText);

        /// <summary>
        /// EMailInfo, Continue and CancelEmail are all in/out. The handler can replace the settings
        /// object or flip either flag, and the caller sees those values once the handler returns.
        /// </summary>
        [DispId(206)]
        [PreserveSig()]
        void OnEMail([In(), MarshalAs(UnmanagedType.Interface), Out()] ref gtEMailSettingsX EMailInfo, [In(), Out()] ref bool Continue, [In(), Out()] ref bool CancelEmail);

        [DispId(207)]
        [PreserveSig()]
        void OnCellDraw([In()] int Row, [In()] int Column, [In(), Out()] ref int PenColor, [In(), Out()] ref TxgtPenStyle PenStyle, [In(), Out()] ref int PenWidth, [In(), Out()] ref int BrushColor, [In(), Out()] ref TxgtBrushStyle BrushStyle, [In(), Out(), MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In(), Out()] ref bool FrameIsLeft, [In(), Out()] ref bool FrameIsTop, [In(), Out()] ref bool FrameIsRight, [In(), Out()] ref bool FrameIsBottom, [In(), Out()] ref double FrameLeft, [In(), Out()] ref double FrameTop, [In(), Out()] ref double FrameRight, [In(), Out()] ref double FrameBottom);

        [DispId(208)]
        [PreserveSig()]
        void OnError([In(), MarshalAs(UnmanagedType.BStr)] string Msg);

        /// <summary>
        /// This callback has the same in/out Value rule as its delegate: the string left in Value
        /// after the handler returns is what the caller receives.
        /// </summary>
        [DispId(209)]
        void OnCalcVariables([In(), MarshalAs(UnmanagedType.BStr)] string Variables, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Value);

        [DispId(210)]
        void OnBeforeBeginDoc();

        [DispId(211)]
        void OnBeforeBeginPage();

        [DispId(212)]
        void OnBeforeEndDoc();

        [DispId(213)]
        void OnBeforeEndPage();

        [DispId(214)]
        void OnAfterBeginDoc();

        [DispId(215)]
        void OnAfterBeginPage();

        [DispId(216)]
        void OnAfterEndDoc();

        [DispId(217)]
        void OnAfterEndPage();

        /// <summary>
        /// OnCellDrawEx repeats every parameter of OnCellDraw in the same order and appends Align
        /// and TextColor, also in/out. Its id 203 sits out of sequence, which only matters for
        /// matching the component's ids, not for position.
        /// </summary>
        [DispId(203)]
        [PreserveSig()]
        void OnCellDrawEx([In()] int Row, [In()] int Column, [In(), Out()] ref int PenColor, [In(), Out()] ref TxgtPenStyle PenStyle, [In(), Out()] ref int PenWidth, [In(), Out()] ref int BrushColor, [In(), Out()] ref TxgtBrushStyle BrushStyle, [In(), Out(), MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In(), Out()] ref bool FrameIsLeft, [In(), Out()] ref bool FrameIsTop, [In(), Out()] ref bool FrameIsRight, [In(), Out()] ref bool FrameIsBottom, [In(), Out()] ref double FrameLeft, [In(), Out()] ref double FrameTop, [In(), Out()] ref double FrameRight, [In(), Out()] ref double FrameBottom, [In(), Out()] ref TxgtHAlignment Align, [In(), Out()] ref int TextColor);
    }

    /// <summary>
    /// Each of these delegates repeats the parameter list and marshalling of the event method of
    /// the same name. Changing one without the other breaks the match between callback and handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnEMailErrorEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string ErrMsg);

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnEMailSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnEMailStatusEventHandler([In()] TxgtIdStatus AStatus, [In(), MarshalAs(UnmanagedType.BStr)] string AStatusText);

    /// <summary>
    /// As with the event method, the ref on the interface parameter lets a handler hand back a
    /// different gtEMailSettingsX object, not just change properties of the one it received.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnEMailEventHandler([In(), MarshalAs(UnmanagedType.Interface), Out()] ref gtEMailSettingsX EMailInfo, [In(), Out()] ref bool Continue, [In(), Out()] ref bool CancelEmail);

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnErrorEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string Msg);

    /// <summary>
    /// Changes must be written to the ref arguments themselves. Copying a value into a local and
    /// editing only the local leaves the caller's value as it was.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnCellDrawExEventHandler([In()] int Row, [In()] int Column, [In(), Out()] ref int PenColor, [In(), Out()] ref TxgtPenStyle PenStyle, [In(), Out()] ref int PenWidth, [In(), Out()] ref int BrushColor, [In(), Out()] ref TxgtBrushStyle BrushStyle, [In(), Out(), MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In(), Out()] ref bool FrameIsLeft, [In(), Out()] ref bool FrameIsTop, [In(), Out()] ref bool FrameIsRight, [In(), Out()] ref bool FrameIsBottom, [In(), Out()] ref double FrameLeft, [In(), Out()] ref double FrameTop, [In(), Out()] ref double FrameRight, [In(), Out()] ref double FrameBottom, [In(), Out()] ref TxgtHAlignment Align, [In(), Out()] ref int TextColor);
}

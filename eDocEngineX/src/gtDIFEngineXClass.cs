using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// Represents the runtime view of the <see cref="eDocEngineX.gtDIFEngineXClass" /> COM component.
    /// This class is bound to the underlying ActiveX control at run time.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F248B904-D22F-45E1-96A6-D4FC6EEA87D5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("eDocEngineX.IgtDIFEngineXEvents\0\0")]
    public partial class gtDIFEngineXClass : IgtDIFEngineX, gtDIFEngineX, IgtDIFEngineXEvents_Event
    {
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Call BeginDoc function to start a new document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void BeginDoc();
        
        /// <summary>
        /// Call EndDoc function to finish the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void EndDoc();
        
        /// <summary>
        /// New page. If you want to draw an object on a new page, call NewPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void NewPage();
        
        /// <summary>
        /// Set the position (in the current CoordinateUnit) for drawing text.
        /// </summary>
        /// <param name="X">Horizontal position for drawing the text</param>
        /// <param name="Y">Vertical position for drawing the text</param>
        /// <param name="Text">The text to be drawn</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Set the text rotation angle in degrees.
        /// </summary>
        /// <param name="Angle">The text rotation angle in degrees.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void SetTextRotation([In] int Angle);
        
        /// <summary>
        /// Call this function to start drawing a new paragraph.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void BeginPara();
        
        /// <summary>
        /// Call this function to finish drawing a paragraph.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void EndPara();
        
        /// <summary>
        /// Start new row, and set the defualt row height.
        /// </summary>
        /// <param name="Height">Default row height</param>
        /// <returns>Current Y position</returns>
        /// <remarks>
        /// Font and pen settings for this row is copied from the last row.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern double NewRowH([In] double Height);
        
        /// <summary>
        /// End the table. Font, pen, and etc. are set to what they were before the call to BeginTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void EndTable();
        
        /// <summary>
        /// Call this function at the begginning of the Header.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void BeginHeader();
        
        /// <summary>
        /// Call this at the end of the Header.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void EndHeader();
        
        /// <summary>
        /// Call this function at the begginning of the Footer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void BeginFooter();
        
        /// <summary>
        /// Call this function at the end of the footer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void EndFooter();
        
        /// <summary>
        /// Call this function at the beggining of the Watermark
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void BeginWaterMark();
        
        /// <summary>
        /// Call this function at the end of the WaterMark
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void EndWaterMark();
        
        /// <summary>
        /// Call this function to start drawing a new stamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void BeginStamp();
        
        /// <summary>
        /// Call this function to finish drawing a stamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void EndStamp();
        
        /// <summary>
        /// Saves the current engine state (units, coordinate units, default page setup, metering state, pdf encryption)
        /// </summary>
        /// <returns>The index of the saved state</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern int SaveEngineState();
        
        /// <summary>
        /// Restores a previously saved engine state. If the passed index is invalid the new state will not be applied.
        /// </summary>
        /// <param name="Index">Index of state to restore</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void RestoreEngineState([In] int Index);
        
        /// <summary>
        /// Clears the saved engine states
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void ClearEngineStates();
        
        /// <summary>
        /// Specify which page will be returned in subsequent calls to page-specific functions such as GetMemoryBuffer().
        /// <para>Defaults to the current page. Reset to default by calling SetPagesToRender().</para>
        /// </summary>
        /// <param name="PageNo">A page number from 1 to output page count.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern void SetWorkingPage([In] int PageNo);
        
        [DispId(222)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Get text width.
        /// </summary>
        /// <param name="Text">The text string.</param>
        /// <returns>Width of the specified text in current coordinate unit.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern double TextWidth([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Get text height.
        /// </summary>
        /// <param name="Text">Specifies the text string.</param>
        /// <returns>Height of the specified text in current coordinate unit.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern double TextHeight([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(225)]
        public virtual extern int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(226)]
        public virtual extern int PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(227)]
        public virtual extern TxgtEngineStatus EngineStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(228)]
        public virtual extern TxgtReferencePoint ReferencePoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(229)]
        public virtual extern string FileExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(230)]
        public virtual extern string FileDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(232)]
        public virtual extern TxgtUnitType MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Finish typesetting and prepare documents for output. This method is obsolete, use EndDoc (DrawMode = 0) instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern void Paint();
        
        [DispId(234)]
        public virtual extern bool PrefCalculateVariables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(235)]
        public virtual extern bool AbortCreation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(236)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(237)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(238)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Get the reading BiDi mode bits for drawing text. This would include BiDi reading mode for RTL (Right To Left) languages,
        /// and bidirectional text flags to support GDI text engine that handles Arabic and Hebrew text layout.
        /// </summary>
        /// <returns>BiDi mode flags</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// Forces the Action to be triggered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern void InitiateAction();
        
        /// <summary>
        /// Indicates if the right to left flag is set
        /// </summary>
        /// <returns>True if the engine is in Right To Left Mode</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern bool IsRightToLeft();
        
        /// <summary>
        /// Indicates if the engine should use right to left reading direction when drawing or when measuring RTF object
        /// </summary>
        /// <returns>True if the engine is using right to left reading order</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern bool UseRightToLeftReading();
        
        /// <summary>
        /// Indicates if the eDocEngine should use right to left vertical scroll bar when showing RTF object
        /// </summary>
        /// <returns>True if the engine is configured to use right to left style scroll bar</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        [DispId(244)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Indicates whether this component is a sub component.
        /// A sub component is a component that is used inside another component and not the main component that was create by the client.
        /// </summary>
        /// <param name="IsSubComponent">If this parameter is true this component respects the other component's locale setting.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        
        /// <summary>
        /// Displays the version of this component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Draw text at the position specified by the column number.
        /// </summary>
        /// <param name="ColumnNo">Specify the horizontal position to draw the text.</param>
        /// <param name="Text">The text to be drawn.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern void TextOutC([In] int ColumnNo, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Draw the specified text at the current position.
        /// <para>The text will be truncated or padded so it will fit this column.</para>
        /// </summary>
        /// <param name="Text">The text to be drawn.</param>
        /// <returns>Returns the width of the text.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern double TextOut([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Draw text at the row number and text column number specified.
        /// <para>The text will be truncated or padded so it will fit this column.</para>
        /// </summary>
        /// <param name="Row">The row number (starting from 0) at which to draw text.</param>
        /// <param name="Column">The text column number where to draw the text string.</param>
        /// <param name="Text">The text to be drawn.</param>
        /// <param name="Alignment">Text alignment</param>
        /// <param name="CellType">Indicates whether text is to be drawn as single lines, single lines of fixed height, or as multiline text.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(248)]
        public virtual extern void TextOutRC([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtCellType CellType);
        
        /// <summary>
        /// Start new row, and use the engine attributes as defualt.
        /// </summary>
        /// <returns>Current Y position.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern double NewRow();
        
        /// <summary>
        /// Begin a new table.
        /// </summary>
        /// <param name="X">Horizontal position at which to begin drawing the table.</param>
        /// <param name="Y">Vertical position (in the current CoordinateUnit) at which to begin drawing the table.</param>
        /// <param name="NoColumns">Number of columns in the table.</param>
        /// <returns>Column List instruction, on which to call SetWidths, to set the column widths.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        
        /// <summary>
        /// Draw the meta file.
        /// </summary>
        /// <param name="Handle">Handle to Meta file.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern void PlayMetafile([In] int Handle);
        
        /// <summary>
        /// Draw the meta file.
        /// </summary>
        /// <param name="X">Specifies the logical horizontal position at which to play the metafile.</param>
        /// <param name="Y">Specifies the logical vertical position at which to play the metafile</param>
        /// <param name="Handle">Specifies the handle to a metafile</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        
        /// <summary>
        /// Draw meta file from a memory buffer
        /// </summary>
        /// <param name="MetafileBuf">Pointer to memry buffer containing metafile data.</param>
        /// <param name="BufSize">Specifies buffer size</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        
        /// <summary>
        /// Play a memory meta file at a specified position on the drawing surface.
        /// </summary>
        /// <param name="X">Specifies the logical horizontal position at which to play the metafile.</param>
        /// <param name="Y">Specifies the logical vertical position at which to play the metafile.</param>
        /// <param name="MetafileBuf">Pointer to a memory buffer containing metafile data.</param>
        /// <param name="BufSize">The size of the memory buffer containing the metafile.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        
        [DispId(255)]
        public virtual extern bool PrefAutoFormatCells { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(256)]
        public virtual extern bool PrefOpenAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(257)]
        public virtual extern bool PrefEmailAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(258)]
        public virtual extern bool PrefOutputToMemory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(259)]
        public virtual extern bool PrefProcessAfterEachPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(260)]
        public virtual extern bool PrefShowSetupDialog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(261)]
        public virtual extern int FormattingColumnSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(262)]
        public virtual extern int FormattingRowSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(263)]
        public virtual extern double FormattingScaleX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(264)]
        public virtual extern double FormattingScaleY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(265)]
        public virtual extern gtTextFormattingX TextFormatting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(266)]
        public virtual extern TxgtPaperSize PagePaperSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(267)]
        public virtual extern double PageWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(268)]
        public virtual extern double PageHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(269)]
        public virtual extern TxgtPrinterOrientation PageOrientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(270)]
        public virtual extern double PageLeftMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(271)]
        public virtual extern double PageRightMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(272)]
        public virtual extern double PageTopMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(273)]
        public virtual extern double PageBottomMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(274)]
        public virtual extern double PageHeaderHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(275)]
        public virtual extern double PageFooterHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(278)]
        public virtual extern int Canvas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(279)]
        public virtual extern gtEMailSettingsX EMailSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(280)]
        public virtual extern bool RenderText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(281)]
        public virtual extern bool RenderImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(282)]
        public virtual extern bool RenderShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// This function sets the pages to render
        /// </summary>
        /// <param name="Pages">This specifies the list of pages to print</param>
        /// <remarks>
        /// 
        /// <para>
        /// This function specifies which pages to render in the final output and also restricts the rendering
        /// to those pages only.
        /// </para>
        /// 
        /// <para>
        /// If Pages is not specified or is an empty string then all pages are rendered. The DataEngine
        /// properties OutputPageCount, UseVirtualPageNumber and VirtualPageNumber are always absolute and never
        /// affected by calls to SetPagesToPrint, regardless of whether UseVirtualPageNumber is true or false.
        /// </para>
        /// 
        /// <para>
        /// In addition the subsequently called functions InkPageNumber and GetMemoryBuffer and all related
        /// function will refer only to consecutive parts of the printed output and not to the ones that were not
        /// selected (unless this property is an empty string).
        /// </para>
        /// 
        /// <para>
        /// When this property is changed the DataEngine component gets reinitialized. Therefore all properties set
        /// by the user before this one are reset to the default value. So it is highly advisable that you set this
        /// property right after the component initialization before other properties.
        /// </para>
        /// 
        /// <para>
        /// This property is very useful as it lets you implement a page range printing feature in your application
        /// again without the need to re-render the entire output. As many times as the user needs to go over and over
        /// a process to find pages to discard you can call this function (in combination with the Paint function) for
        /// a very fast and effective behavior.
        /// </para>
        /// 
        /// <para>
        /// Specifies the list of pages to print. The format of the list is similar to Microsoft Word's page range
        /// printing. The list provides comma-delimited page numbers and/or hyphenated page ranges. For example, to
        /// select only pages 1, 3, 4, and 8 of the document, the user could type 1,3,4,8. To print pages 7 through
        /// 15, the user could specify 7-15. The list can also combine ranges and specific page numbers, so the user
        /// can type 1,3,4,8,10-20,24,28-30.
        /// </para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern void SetPagesToRender([In] [MarshalAs(UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// This function returns the in-memory image buffer
        /// </summary>
        /// <returns>Pointer to a global memory buffer (POINTER)</returns>
        /// <remarks>
        /// The memory image is allocated by the DataEngine each time this function is called. Therefore
        /// the user is responsible for freeing the memory after the graphical data was consumed otherwise
        /// a memory leak will happen.
        /// 
        /// Since in this version only the current page gets retrieved, you can call the SetWorkingPage function
        /// before calling this function to choose which page to generate.
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        
        /// <summary>
        /// Draw a RichEdit stream inside the current document.
        /// </summary>
        /// <param name="Stream">Rich text format document</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void DrawRichText([In] [MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// Draw a RichEdit stream inside the current document.
        /// </summary>
        /// <param name="Stream">RichEdit text stream (format RTF 1.0 or 2.0).</param>
        /// <param name="Left">Left coordinate of printing area. Printed text is word wrapped using Left and Right as the left and right margins.
        /// The engine formats the document appropriately regardless of the current margin settings of the current page.</param>
        /// <param name="Top">Top coordinate to start printing.</param>
        /// <param name="Right">Right coordinate of printing area.</param>
        /// <param name="Bottom">Bottom coordinate. This parameter is only used when the DrawMode property is eOnPage.
        /// Typically, NextPage is specified for this parameter.
        /// The device coordinates of Left, Top, Right, and Bottom will be clipped to sheet margins.</param>
        /// <param name="StartPos">Starting position indicates the character at which the print should start.
        /// If this value is 0, the printing starts from the beginning of the document. If you wish to print continuantly, 
        /// this value should be set with the value returned by DrawRichText function.</param>
        /// <param name="EndPos">Ending position indicates the character at which the print should end. 0 indicates whole document.</param>
        /// <param name="Col">RGB color code (as long) of a background color.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern void DrawRichTextR([In] [MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint Col);
        
        [DispId(284)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(285)]
        public virtual extern string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Activate a trial or registered license.
        /// </summary>
        /// <param name="LicenseKey">License Key</param>
        /// <returns>True if valid License key is found.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        public virtual extern bool ActivateLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// Play a memory meta file at a specified position on the drawing surface.
        /// </summary>
        /// <param name="Left">Left coordinate of drawing rectangle.</param>
        /// <param name="Top">Top coordinate of drawing rectangle.</param>
        /// <param name="Right">Right coordinate of drawing rectangle.</param>
        /// <param name="Bottom">Bottom coordinate of drawing rectangle.</param>
        /// <param name="Handle">Specifies the handle to a metafile.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        
        /// <summary>
        /// Exports a RichText Block to an image file
        /// </summary>
        /// <param name="FileName">Name of the file including the extension</param>
        /// <param name="Left">Left coordinate of drawing rectangle</param>
        /// <param name="Top">Top coordinate of drawing rectangle</param>
        /// <param name="Right">Right coordinate of drawing rectangle</param>
        /// <param name="Bottom">Bottom coordinate of drawing rectangle</param>
        /// <param name="StartPos">Position of first character to export</param>
        /// <param name="EndPos">Position of last character to export</param>
        /// <param name="BackgroundColor">Background Color</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        public virtual extern void ExportRichText([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        [DispId(289)]
        public virtual extern bool PrefUseImagesAsResources { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Clears the header information
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern void ClearHeader();
        
        /// <summary>
        /// Clears the footer information
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern void ClearFooter();
        
        /// <summary>
        /// Clears the watermark information
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(292)]
        public virtual extern void ClearWatermark();
        
        /// <summary>
        /// Clears the stamp information
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern void ClearStamp();

        [DispId(294)]
        public virtual extern bool PrefContinuousMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        public virtual extern event IgtDIFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        public virtual extern event IgtDIFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        public virtual extern event IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        public virtual extern event IgtDIFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        public virtual extern event IgtDIFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        public virtual extern event IgtDIFEngineXEvents_OnEMailEventHandler OnEMail;

        public virtual extern event IgtDIFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        public virtual extern event IgtDIFEngineXEvents_OnErrorEventHandler OnError;

        public virtual extern event IgtDIFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        public virtual extern event IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        public virtual extern event IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        public virtual extern event IgtDIFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        public virtual extern event IgtDIFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        public virtual extern event IgtDIFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        public virtual extern event IgtDIFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        public virtual extern event IgtDIFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        public virtual extern event IgtDIFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        public virtual extern event IgtDIFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

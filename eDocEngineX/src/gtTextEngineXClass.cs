/*
 * Declares the managed face of a licensed COM control for .NET code, which creates it with new and
 * drives it through its page, text, table, metafile, rich-text and output members. No member has a
 * managed body: every method, property accessor and event is extern. The runtime forwards each
 * call to the COM object through the interfaces the class lists, and a failed HRESULT comes back
 * as a .NET exception. The class holds no fields, so all state lives inside the COM object. That
 * includes the working page, saved engine states and settings, and callers can read it back only
 * through these members. The engine answers through the events at the end, which callers subscribe
 * to like ordinary .NET events.
 */
using System;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
	[ComImport, Guid("F9975282-3E87-43D9-AF18-EC8FCB8DF647"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("eDocEngineX.IgtTextEngineXEvents\0\0")]
	public partial class gtTextEngineXClass : IgtTextEngineX, gtTextEngineX, IgtTextEngineXEvents_Event
	{
		/// <summary>
		/// DispId -514 is the standard COM dispatch ID for the stock Enabled property, so
		/// containers that look for that property find this one. A bool crosses COM as a
		/// VARIANT_BOOL by default.
		/// </summary>
		[DispId(-514)]
		public virtual extern bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Each DispId must equal the number the component's type library gives that member,
		/// because late-bound IDispatch callers address members by number. Changing one would send
		/// calls to a different member.
		/// </summary>
		[DispId(201)]
		public extern virtual void BeginDoc();

		/// <summary>
		/// Like every extern method here, this has no managed body. The call goes straight to the
		/// COM object, and a failing HRESULT arrives as an exception rather than a return code.
		/// </summary>
		[DispId(202)]
		public extern virtual void EndDoc();

		/// <summary>
		/// Takes and returns nothing, so any effect it has shows only through the engine's
		/// properties, later calls or events.
		/// </summary>
		[DispId(203)]
		public extern virtual void BeginPara();

		/// <summary>
		/// Page state is held by the COM object, not by this class. CurrentPage and PageCount are
		/// the read-only views of it declared here.
		/// </summary>
		[DispId(204)]
		public extern virtual void NewPage();

		/// <summary>
		/// Has the same empty signature as BeginPara. Nothing in this class checks that the two are
		/// called in pairs.
		/// </summary>
		[DispId(205)]
		public extern virtual void EndPara();

		/// <summary>
		/// Height is passed by value as a double, and the double result is the COM retval. The only
		/// unit setting shown in this class is MeasurementUnit.
		/// </summary>
		[DispId(206)]
		public extern virtual double NewRowH([In] double Height);

		/// <summary>
		/// Takes no argument, not even the gtColumnListX that BeginTable returns, so which table it
		/// refers to is decided inside the COM object.
		/// </summary>
		[DispId(207)]
		public extern virtual void EndTable();

		/// <summary>
		/// Header, footer, watermark and stamp each have a Begin/End pair here plus a Clear method
		/// further down. This class tracks none of these regions itself.
		/// </summary>
		[DispId(208)]
		public extern virtual void BeginHeader();

		[DispId(209)]
		public extern virtual void EndHeader();

		[DispId(210)]
		public extern virtual void BeginFooter();

		[DispId(211)]
		public extern virtual void EndFooter();

		/// <summary>
		/// Spelled WaterMark here but Watermark in ClearWatermark. C# is case-sensitive, so callers
		/// must use each spelling exactly as declared.
		/// </summary>
		[DispId(212)]
		public extern virtual void BeginWaterMark();

		[DispId(213)]
		public extern virtual void EndWaterMark();

		[DispId(214)]
		public extern virtual void BeginStamp();

		[DispId(215)]
		public extern virtual void EndStamp();

		/// <summary>
		/// X and Y are doubles passed by value. Text is marshaled as a BSTR that is allocated for
		/// the call and freed afterwards, and a null string arrives as a null BSTR.
		/// </summary>
		[DispId(216)]
		public extern virtual void TextOutXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// PageNo is a 32-bit int passed as is, with no range check in this class. Whatever the COM
		/// object does with an out-of-range number reaches the caller as its result or as an
		/// exception.
		/// </summary>
		[DispId(217)]
		public extern virtual void SetWorkingPage([In] int PageNo);

		/// <summary>
		/// The font is exchanged as the stdole IFontDisp COM interface, so callers pass and receive
		/// a COM font object rather than a System.Drawing.Font.
		/// </summary>
		[DispId(218)]
		public virtual extern stdole.IFontDisp DefaultFont { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// String properties also cross as BSTRs in both directions: the getter returns a new
		/// managed string each time, and the setter hands a BSTR copy to the object.
		/// </summary>
		[DispId(219)]
		public virtual extern string FileName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Held as a 16-bit short, so a caller converting from int must keep the value within
		/// -32768 to 32767 or the cast will wrap.
		/// </summary>
		[DispId(220)]
		public virtual extern short Separator { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(221)]
		public virtual extern bool UseSeparator { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(222)]
		public virtual extern bool PageEndLines { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(223)]
		public virtual extern bool SingleFile { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(224)]
		public virtual extern bool InsertPageBreaks { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// A plain 32-bit int. Its unit and valid range are decided by the COM object, not here.
		/// </summary>
		[DispId(225)]
		public virtual extern int ColumnSpacing { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Enum values cross COM as their underlying integer. A value cast from an int that no enum
		/// member names still reaches the object unchanged.
		/// </summary>
		[DispId(226)]
		public virtual extern TxgtTextLineSpacing LineSpacing { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Takes only the text. Any font or unit it depends on comes from state in the COM object,
		/// so the same string can give different results after such state changes.
		/// </summary>
		[DispId(227)]
		public extern virtual double TextWidth([In][MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(228)]
		public extern virtual double TextHeight([In][MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Get-only, like PageCount, EngineStatus and the other properties without a setter.
		/// Assigning to any of them does not compile.
		/// </summary>
		[DispId(229)]
		public virtual extern int CurrentPage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

		[DispId(230)]
		public virtual extern int PageCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only enum. The value is produced by the COM object on each get, so read it again
		/// rather than caching it across calls.
		/// </summary>
		[DispId(231)]
		public virtual extern TxgtEngineStatus EngineStatus { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

		[DispId(232)]
		public virtual extern TxgtReferencePoint ReferencePoint { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Takes no target, so whatever it draws onto is chosen inside the COM object.
		/// </summary>
		[DispId(233)]
		public extern virtual void Paint();

		[DispId(234)]
		public virtual extern string FileExtension { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(235)]
		public virtual extern string FileDescription { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// DispId 236 is skipped in this run and appears on DrawRichText further down. The numbers
		/// need not follow declaration order; they only have to match the type library.
		/// </summary>
		[DispId(237)]
		public virtual extern TxgtUnitType MeasurementUnit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(238)]
		public virtual extern bool PrefCalculateVariables { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// A settable bool the caller can change between other calls. Any effect on work in
		/// progress depends on when the COM object reads it.
		/// </summary>
		[DispId(239)]
		public virtual extern bool AbortCreation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(240)]
		public virtual extern bool DoubleBuffered { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(241)]
		public virtual extern bool AlignDisabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

		[DispId(242)]
		public virtual extern int VisibleDockClientCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Returns a raw 32-bit int. Treat it as flags only as the COM object defines them, since
		/// this class gives it no enum type.
		/// </summary>
		[DispId(243)]
		public extern virtual int DrawTextBiDiModeFlagsReadingOnly();

		/// <summary>
		/// Takes and returns nothing. Any outcome shows only through later state, events or an
		/// exception.
		/// </summary>
		[DispId(244)]
		public extern virtual void InitiateAction();

		[DispId(245)]
		public extern virtual bool IsRightToLeft();

		[DispId(246)]
		public extern virtual bool UseRightToLeftReading();

		[DispId(247)]
		public extern virtual bool UseRightToLeftScrollBar();

		[DispId(248)]
		public virtual extern bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(249)]
		public extern virtual void SetSubComponent([In] bool IsSubComponent);

		/// <summary>
		/// DispId -552 is the standard COM dispatch ID for AboutBox, so hosts that offer an About
		/// command call this member.
		/// </summary>
		[DispId(-552)]
		public extern virtual void AboutBox();

		/// <summary>
		/// Exposed only as a 32-bit int, not as an object. Whatever it identifies must be used as a
		/// raw value, and there is no setter.
		/// </summary>
		[DispId(250)]
		public virtual extern int Canvas { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Returns the COM interface wrapped in a runtime callable wrapper. Each get goes back to
		/// the object, so any settings changed through the wrapper live in the COM object.
		/// </summary>
		[DispId(251)]
		public virtual extern gtEMailSettingsX EMailSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The result comes back as a VARIANT converted to object. Its runtime type depends on what
		/// the COM object puts in the VARIANT, so callers must test it before casting; an empty
		/// VARIANT becomes null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(252)]
		public extern virtual object GetMemoryBuffer();

		/// <summary>
		/// RenderText, RenderImage and RenderShape are three independent bools with their own
		/// DispIds. Setting one does not change the others in this class.
		/// </summary>
		[DispId(253)]
		public virtual extern bool RenderText { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(254)]
		public virtual extern bool RenderImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(255)]
		public virtual extern bool RenderShape { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Unlike TextOutXY, this takes no position and returns a double retval. Where the text
		/// lands is therefore decided by state held in the COM object.
		/// </summary>
		[DispId(256)]
		public extern virtual double TextOut([In][MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// ColumnNo is a plain int with no range check here. It is matched against whatever columns
		/// the COM object holds, such as those set up through BeginTable.
		/// </summary>
		[DispId(257)]
		public extern virtual void TextOutC([In] int ColumnNo, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// The four doubles form a rectangle, and both alignments cross as enum integers. Nothing
		/// here checks that Left is less than Right or Top less than Bottom.
		/// </summary>
		[DispId(258)]
		public extern virtual void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

		/// <summary>
		/// The returned COM pointer is wrapped in a runtime callable wrapper. NoColumns is passed
		/// as a raw int with no check in this class, so zero or negative counts go to the COM
		/// object unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(259)]
		public extern virtual gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

		/// <summary>
		/// NewRowH is the variant of this call that takes a height. Both return a double retval.
		/// </summary>
		[DispId(260)]
		public extern virtual double NewRow();

		/// <summary>
		/// The handle is passed as a 32-bit int by value. The marshaler does not inspect it, so a
		/// stale or wrong handle goes through unchanged.
		/// </summary>
		[DispId(261)]
		public extern virtual void PlayMetafile([In] int Handle);

		[DispId(262)]
		public extern virtual void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

		/// <summary>
		/// The buffer address and its size are both plain 32-bit ints. The marshaler passes only
		/// the numbers and never reads or copies the buffer, so the memory must stay valid for the
		/// whole call.
		/// </summary>
		[DispId(263)]
		public extern virtual void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

		[DispId(264)]
		public extern virtual void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

		/// <summary>
		/// Stream is converted to a VARIANT by the standard rules: a string becomes a BSTR, an int
		/// becomes VT_I4, and a COM object becomes an interface pointer. The COM object decides
		/// which of these it accepts.
		/// </summary>
		[DispId(236)]
		public extern virtual void DrawRichText([In][MarshalAs(UnmanagedType.Struct)] object Stream);

		/// <summary>
		/// Get-only. The wrapper it returns refers to the engine's own formatting object, so
		/// changes made through it act on the engine.
		/// </summary>
		[DispId(265)]
		public virtual extern gtTextFormattingX TextFormatting { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

		[DispId(266)]
		public virtual extern gtTableSettingsX TableSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

		[DispId(267)]
		public virtual extern bool PrefOpenAfterCreate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(268)]
		public virtual extern bool PrefEmailAfterCreate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(269)]
		public virtual extern bool PrefOutputToMemory { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(270)]
		public virtual extern bool PrefProcessAfterEachPage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(271)]
		public virtual extern bool PrefShowSetupDialog { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Unlike ExportRichText, the bounds here are ints, so fractional positions must be rounded
		/// by the caller. Col is an OLE_COLOR in 0x00BBGGRR layout; for example, pure red is
		/// 0x000000FF. ComAliasName only records that alias and does not change marshaling.
		/// </summary>
		[DispId(272)]
		public extern virtual void DrawRichTextR([In][MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint Col);

		/// <summary>
		/// Paper size, width, height, orientation, margins and header and footer heights are
		/// separate properties. This class keeps none of them in step with the others.
		/// </summary>
		[DispId(273)]
		public virtual extern TxgtPaperSize PagePaperSize { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// A double whose unit is not fixed by this class. The only unit setting shown is
		/// MeasurementUnit.
		/// </summary>
		[DispId(274)]
		public virtual extern double PageWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(275)]
		public virtual extern double PageHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(276)]
		public virtual extern TxgtPrinterOrientation PageOrientation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The four margins are independent doubles. Nothing here checks that they fit inside
		/// PageWidth and PageHeight.
		/// </summary>
		[DispId(277)]
		public virtual extern double PageLeftMargin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(278)]
		public virtual extern double PageRightMargin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(279)]
		public virtual extern double PageTopMargin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(280)]
		public virtual extern double PageBottomMargin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(281)]
		public virtual extern double PageHeaderHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		[DispId(282)]
		public virtual extern double PageFooterHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The path is passed as a BSTR. The COM object, not this class, decides when the file is
		/// read and what happens if it is missing.
		/// </summary>
		[DispId(283)]
		public virtual extern string LocalizationFile { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The key is passed as a BSTR, and the bool result is converted from VARIANT_BOOL. A false
		/// result and a thrown exception are separate ways the call can fail.
		/// </summary>
		[DispId(284)]
		public extern virtual bool ActivateLicense([In][MarshalAs(UnmanagedType.BStr)] string LicenseKey);

		/// <summary>
		/// Takes a rectangle as four doubles plus a 32-bit handle. Like PlayMetafile, the handle is
		/// passed unchecked.
		/// </summary>
		[DispId(285)]
		public extern virtual void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

		[DispId(286)]
		public virtual extern bool PrefUseImagesAsResources { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The bounds here are doubles while StartPos and EndPos are ints. BackgroundColor uses the
		/// same OLE_COLOR layout as Col in DrawRichTextR.
		/// </summary>
		[DispId(287)]
		public extern virtual void ExportRichText([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

		/// <summary>
		/// Takes no arguments. It acts on the header region as held by the COM object, separately
		/// from the Begin and End calls.
		/// </summary>
		[DispId(288)]
		public extern virtual void ClearHeader();

		[DispId(289)]
		public extern virtual void ClearFooter();

		[DispId(290)]
		public extern virtual void ClearWatermark();

		[DispId(291)]
		public extern virtual void ClearStamp();

		/// <summary>
		/// Returns an int, the same type RestoreEngineState takes as Index. The shown code does not
		/// connect the two any further.
		/// </summary>
		[DispId(292)]
		public extern virtual int SaveEngineState();

		/// <summary>
		/// Index is a plain int with no check here. An index the COM object does not recognize is
		/// handled there and reaches the caller as an exception or as no effect.
		/// </summary>
		[DispId(293)]
		public extern virtual void RestoreEngineState([In] int Index);

		/// <summary>
		/// Takes no index, so whatever set of saved states the COM object keeps is dropped as a
		/// whole.
		/// </summary>
		[DispId(294)]
		public extern virtual void ClearEngineStates();

		/// <summary>
		/// A settable bool. Like the other Pref properties, its effect is decided by the COM object
		/// when it reads the value.
		/// </summary>
		[DispId(295)]
		public virtual extern bool PrefContinuousMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Every event is extern. The runtime's COM event support handles adding and removing
		/// handlers, connecting to the IgtTextEngineXEvents source interface named in the
		/// attributes.
		/// </summary>
		public virtual extern event IgtTextEngineXEvents_OnEMailErrorEventHandler OnEMailError;

		public virtual extern event IgtTextEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

		public virtual extern event IgtTextEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

		public virtual extern event IgtTextEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

		public virtual extern event IgtTextEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

		public virtual extern event IgtTextEngineXEvents_OnEMailEventHandler OnEMail;

		/// <summary>
		/// This class raises none of its events itself; every call comes from the COM object
		/// through the source interface. A handler added later sees only calls made after it was
		/// attached.
		/// </summary>
		public virtual extern event IgtTextEngineXEvents_OnCellDrawEventHandler OnCellDraw;

		public virtual extern event IgtTextEngineXEvents_OnErrorEventHandler OnError;

		public virtual extern event IgtTextEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

		/// <summary>
		/// The Before and After events for doc and page are separate subscriptions. A handler
		/// attached to one receives nothing from the others.
		/// </summary>
		public virtual extern event IgtTextEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

		public virtual extern event IgtTextEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

		public virtual extern event IgtTextEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

		public virtual extern event IgtTextEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

		public virtual extern event IgtTextEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

		public virtual extern event IgtTextEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

		public virtual extern event IgtTextEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

		public virtual extern event IgtTextEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

		/// <summary>
		/// A distinct event with its own handler type, so subscribing to OnCellDraw does not
		/// deliver these calls.
		/// </summary>
		public virtual extern event IgtTextEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
	}
}

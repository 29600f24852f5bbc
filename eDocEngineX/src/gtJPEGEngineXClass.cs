/*
 * Declares a runtime-callable wrapper through which managed code creates and drives a COM document
 * engine object identified by the class Guid. Each property, method and event is extern, so no
 * managed body runs and the runtime forwards each call to the COM object. Callers set page, pen,
 * brush, background and preference properties, then issue drawing and layout calls such as text,
 * shapes, images, tables, rich text and metafiles. They read results back through return values,
 * read-only properties and the memory buffer. Events are declared for the COM source interface
 * named in the class attributes, so managed handlers receive notifications the COM object raises.
 * Validation and state live entirely on the COM side; this file fixes only member names, dispatch
 * ids and how each argument is marshaled.
 */
namespace eDocEngineX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	
	/// <summary>
	/// Wrapper object for the CoClass gtJPEGEngineXClass. This class implements the default interface
	/// gtJPEGEngineX, in addition to the following interfaces:
	/// interface IgtJPEGEngineX dispatch id(0);
	/// </summary>
	[Guid("EBC80913-7562-4A44-86DB-F600E474ED80")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("eDocEngineX.IgtJPEGEngineXEvents\0\0")]
	[ComImport()]
	public class gtJPEGEngineXClass : IgtJPEGEngineX, gtJPEGEngineX, IgtJPEGEngineXEvents_Event {
		/// <summary>
		/// Negative dispatch ids fall in the range OLE reserves for standard members, so Enabled,
		/// Font and AboutBox use those stock ids rather than the engine's own numbering from 201
		/// upward. Containers that look such members up by number find them there.
		/// </summary>
		[DispId(-514)]
		public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The font crosses as the OLE font dispatch interface, so the getter returns a COM
		/// reference rather than a managed font object, and the setter expects one.
		/// </summary>
		[DispId(-512)]
		public virtual extern stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(201)]
		public virtual extern bool ProgressiveEncoding { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Quality is a 16-bit signed value. The setter only forwards the number, so any limit on
		/// its range is applied, if at all, by the COM object and not by this wrapper.
		/// </summary>
		[DispId(202)]
		public virtual extern short Quality { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(203)]
		public virtual extern bool Monochrome { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Enum-typed properties marshal as their underlying integer. A value cast from an
		/// undefined number still crosses unchanged and is judged only by the COM side.
		/// </summary>
		[DispId(204)]
		public virtual extern TxgtPixelFormat PixelFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Methods here carry only InternalCall with no body. The runtime routes each call to the
		/// COM object, so no managed argument check or state check runs before the COM object sees
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern void BeginDoc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern void EndDoc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern void NewPage();

		/// <summary>
		/// Coordinates go out as 8-byte doubles and the text as a BSTR, the length-prefixed COM
		/// string. A null managed string is passed as a null BSTR rather than raising in managed
		/// code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern void TextOutXY([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] String Text);

		/// <summary>
		/// The angle crosses as a 32-bit integer, so a fractional angle must be rounded by the
		/// caller before the call; the wrapper cannot carry the fraction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern void SetTextRotation([In()] [MarshalAs(UnmanagedType.I4)] int Angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern void LineA([In()] [MarshalAs(UnmanagedType.R8)] double X1, [In()] [MarshalAs(UnmanagedType.R8)] double Y1, [In()] [MarshalAs(UnmanagedType.R8)] double X2, [In()] [MarshalAs(UnmanagedType.R8)] double Y2);

		/// <summary>
		/// IsFill is marshaled as VARIANT_BOOL, where true becomes -1 (all bits set) and false
		/// becomes 0. This is the form automation interfaces expect, not a one-byte or four-byte
		/// Win32 BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern void Rectangle([In()] [MarshalAs(UnmanagedType.R8)] double X1, [In()] [MarshalAs(UnmanagedType.R8)] double Y1, [In()] [MarshalAs(UnmanagedType.R8)] double X2, [In()] [MarshalAs(UnmanagedType.R8)] double Y2, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IsFill);

		/// <summary>
		/// RoundRect takes a third coordinate pair after the two corner pairs. The wrapper passes
		/// all six doubles in declared order without interpreting them, so argument order is the
		/// only contract kept here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern void RoundRect([In()] [MarshalAs(UnmanagedType.R8)] double X1, [In()] [MarshalAs(UnmanagedType.R8)] double Y1, [In()] [MarshalAs(UnmanagedType.R8)] double X2, [In()] [MarshalAs(UnmanagedType.R8)] double Y2, [In()] [MarshalAs(UnmanagedType.R8)] double X3, [In()] [MarshalAs(UnmanagedType.R8)] double Y3, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		public virtual extern void Ellipse([In()] [MarshalAs(UnmanagedType.R8)] double X1, [In()] [MarshalAs(UnmanagedType.R8)] double Y1, [In()] [MarshalAs(UnmanagedType.R8)] double X2, [In()] [MarshalAs(UnmanagedType.R8)] double Y2, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IsFill);

		/// <summary>
		/// Arc has the same four coordinate pairs as Pie and Chord but no IsFill flag. Of these
		/// three, only Pie and Chord accept a fill request through this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern void Arc([In()] [MarshalAs(UnmanagedType.R8)] double X1, [In()] [MarshalAs(UnmanagedType.R8)] double Y1, [In()] [MarshalAs(UnmanagedType.R8)] double X2, [In()] [MarshalAs(UnmanagedType.R8)] double Y2, [In()] [MarshalAs(UnmanagedType.R8)] double X3, [In()] [MarshalAs(UnmanagedType.R8)] double Y3, [In()] [MarshalAs(UnmanagedType.R8)] double X4, [In()] [MarshalAs(UnmanagedType.R8)] double Y4);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public virtual extern void Pie([In()] [MarshalAs(UnmanagedType.R8)] double X1, [In()] [MarshalAs(UnmanagedType.R8)] double Y1, [In()] [MarshalAs(UnmanagedType.R8)] double X2, [In()] [MarshalAs(UnmanagedType.R8)] double Y2, [In()] [MarshalAs(UnmanagedType.R8)] double X3, [In()] [MarshalAs(UnmanagedType.R8)] double Y3, [In()] [MarshalAs(UnmanagedType.R8)] double X4, [In()] [MarshalAs(UnmanagedType.R8)] double Y4, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		public virtual extern void Chord([In()] [MarshalAs(UnmanagedType.R8)] double X1, [In()] [MarshalAs(UnmanagedType.R8)] double Y1, [In()] [MarshalAs(UnmanagedType.R8)] double X2, [In()] [MarshalAs(UnmanagedType.R8)] double Y2, [In()] [MarshalAs(UnmanagedType.R8)] double X3, [In()] [MarshalAs(UnmanagedType.R8)] double Y3, [In()] [MarshalAs(UnmanagedType.R8)] double X4, [In()] [MarshalAs(UnmanagedType.R8)] double Y4, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		public virtual extern void BeginPara();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		public virtual extern void EndPara();

		/// <summary>
		/// NewRowH and NewRow both return a double produced by the COM object. The wrapper adds no
		/// meaning to it and passes it back unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern double NewRowH([In()] [MarshalAs(UnmanagedType.R8)] double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		public virtual extern void EndTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		public virtual extern void BeginHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void EndHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void BeginFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern void EndFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		public virtual extern void BeginWaterMark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		public virtual extern void EndWaterMark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		public virtual extern void BeginStamp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		public virtual extern void EndStamp();

		/// <summary>
		/// SaveEngineState returns a 32-bit integer and RestoreEngineState takes a 32-bit Index, so
		/// a value kept from the former can be passed straight to the latter with no conversion.
		/// ClearEngineStates takes no argument at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		public virtual extern int SaveEngineState();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		public virtual extern void RestoreEngineState([In()] [MarshalAs(UnmanagedType.I4)] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(231)]
		public virtual extern void ClearEngineStates();

		/// <summary>
		/// PageNo crosses as a plain 32-bit integer with no range check in managed code; a value
		/// outside the document's pages reaches the COM object as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		public virtual extern void SetWorkingPage([In()] [MarshalAs(UnmanagedType.I4)] int PageNo);

		/// <summary>
		/// String properties marshal as BSTR in both directions. The getter yields a new managed
		/// string, and the setter copies the managed text into a BSTR that the COM object receives.
		/// </summary>
		[DispId(233)]
		public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// OLE_COLOR packs a color into 32 bits as 0x00BBGGRR, with red in the lowest byte. For
		/// example, pure red is 0x000000FF and pure blue is 0x00FF0000. A high byte of 0x80 marks a
		/// system color index instead of an RGB value.
		/// </summary>
		[DispId(234)]
		[ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The image crosses as the OLE picture dispatch interface, so callers supply and receive
		/// COM picture objects rather than managed bitmaps.
		/// </summary>
		[DispId(235)]
		public virtual extern stdole.IPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(236)]
		public virtual extern TxgtBackgroundDisplayType BackgroundImageDisplayType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// ScaleX and ScaleY are doubles with both getter and setter. Neither accessor checks its
		/// value on the managed side.
		/// </summary>
		[DispId(237)]
		public virtual extern double ScaleX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(238)]
		public virtual extern double ScaleY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// TextWidth and TextHeight return doubles measured by the COM object for the given string.
		/// Like every string argument here, the text crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(239)]
		public virtual extern double TextWidth([In()] [MarshalAs(UnmanagedType.BStr)] String Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(240)]
		public virtual extern double TextHeight([In()] [MarshalAs(UnmanagedType.BStr)] String Text);

		/// <summary>
		/// Only a getter is declared for CurrentPage. It, PageCount, EngineStatus and the other
		/// getter-only members cannot be assigned from managed code, and such an assignment fails
		/// at compile time.
		/// </summary>
		[DispId(241)]
		public virtual extern int CurrentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(242)]
		public virtual extern int PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(243)]
		public virtual extern TxgtEngineStatus EngineStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(244)]
		public virtual extern TxgtReferencePoint ReferencePoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Paint takes no arguments and returns nothing, so its whole effect is on the COM object's
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(245)]
		public virtual extern void Paint();

		[DispId(246)]
		public virtual extern string FileExtension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(247)]
		public virtual extern string FileDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(248)]
		[ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint TextColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(249)]
		public virtual extern TxgtUnitType MeasurementUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(250)]
		public virtual extern bool PrefCalculateVariables { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// AbortCreation has both a getter and a setter. Managed code can both write the flag and
		/// read back the current value held by the COM object.
		/// </summary>
		[DispId(251)]
		public virtual extern bool AbortCreation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(252)]
		public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(253)]
		public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(254)]
		public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// This method and the three right-to-left queries after it take no arguments. They return
		/// an int or bool computed entirely by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(255)]
		public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(256)]
		public virtual extern void InitiateAction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(257)]
		public virtual extern bool IsRightToLeft();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		public virtual extern bool UseRightToLeftReading();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		public virtual extern bool UseRightToLeftScrollBar();

		[DispId(260)]
		public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The flag is marshaled as VARIANT_BOOL, the same -1/0 form used by IsFill.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(261)]
		public virtual extern void SetSubComponent([In()] [MarshalAs(UnmanagedType.VariantBool)] bool IsSubComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// The getter returns another COM object wrapped for managed use. The runtime releases it
		/// when it is no longer referenced, or earlier if the caller calls Marshal.ReleaseComObject
		/// on it.
		/// </summary>
		[DispId(262)]
		public virtual extern gtEMailSettingsX EMailSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(263)]
		public virtual extern bool RenderText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(264)]
		public virtual extern bool RenderImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(265)]
		public virtual extern bool RenderShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The page selection is passed as one BSTR string. Any parsing of its contents happens on
		/// the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(266)]
		public virtual extern void SetPagesToRender([In()] [MarshalAs(UnmanagedType.BStr)] String Pages);

		/// <summary>
		/// TextOutC addresses a column by a 32-bit number instead of coordinates. It shares the
		/// BSTR text marshaling of the other text methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(267)]
		public virtual extern void TextOutC([In()] [MarshalAs(UnmanagedType.I4)] int ColumnNo, [In()] [MarshalAs(UnmanagedType.BStr)] String Text);

		/// <summary>
		/// Unlike TextOutXY, TextOut returns a double produced by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268)]
		public virtual extern double TextOut([In()] [MarshalAs(UnmanagedType.BStr)] String Text);

		/// <summary>
		/// The box edges are doubles, while the two alignment values cross as their enum's
		/// underlying integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(269)]
		public virtual extern void TextBox([In()] [MarshalAs(UnmanagedType.R8)] double Left, [In()] [MarshalAs(UnmanagedType.R8)] double Top, [In()] [MarshalAs(UnmanagedType.R8)] double Right, [In()] [MarshalAs(UnmanagedType.R8)] double Bottom, [In()] [MarshalAs(UnmanagedType.BStr)] String Text, [In()] TxgtHAlignment HAlignment, [In()] TxgtVAlignment VAlignment);

		/// <summary>
		/// The image is identified by a 32-bit handle plus a TxgtImageType. Both are passed
		/// unchanged as plain values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(270)]
		public virtual extern void DrawImageXY([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y, [In()] [MarshalAs(UnmanagedType.I4)] int ImageHandle, [In()] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(271)]
		public virtual extern void DrawImageR([In()] [MarshalAs(UnmanagedType.R8)] double Left, [In()] [MarshalAs(UnmanagedType.R8)] double Top, [In()] [MarshalAs(UnmanagedType.R8)] double Right, [In()] [MarshalAs(UnmanagedType.R8)] double Bottom, [In()] [MarshalAs(UnmanagedType.I4)] int ImageHandle, [In()] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(272)]
		public virtual extern void DrawImageC([In()] [MarshalAs(UnmanagedType.I4)] int ColumnNo, [In()] [MarshalAs(UnmanagedType.R8)] double Width, [In()] [MarshalAs(UnmanagedType.R8)] double Height, [In()] [MarshalAs(UnmanagedType.I4)] int ImageHandle, [In()] TxgtImageType ImageType);

		/// <summary>
		/// The Mem variants pass the buffer as a 32-bit integer ImageBuf together with its size in
		/// BufSize. Both are plain I4 values, so the runtime neither pins nor copies any managed
		/// array for them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(273)]
		public virtual extern void DrawImageMemXY([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y, [In()] [MarshalAs(UnmanagedType.I4)] int ImageBuf, [In()] [MarshalAs(UnmanagedType.I4)] int BufSize, [In()] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(274)]
		public virtual extern void DrawImageMemR([In()] [MarshalAs(UnmanagedType.R8)] double Left, [In()] [MarshalAs(UnmanagedType.R8)] double Top, [In()] [MarshalAs(UnmanagedType.R8)] double Right, [In()] [MarshalAs(UnmanagedType.R8)] double Bottom, [In()] [MarshalAs(UnmanagedType.I4)] int ImageBuf, [In()] [MarshalAs(UnmanagedType.I4)] int BufSize, [In()] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(275)]
		public virtual extern void DrawImageMemC([In()] [MarshalAs(UnmanagedType.I4)] int ColumnNo, [In()] [MarshalAs(UnmanagedType.R8)] double Width, [In()] [MarshalAs(UnmanagedType.R8)] double Height, [In()] [MarshalAs(UnmanagedType.I4)] int ImageBuf, [In()] [MarshalAs(UnmanagedType.I4)] int BufSize, [In()] TxgtImageType ImageType);

		/// <summary>
		/// AddImageAsResource and AddImageMemAsResource return a 32-bit integer. DrawImageRI takes
		/// a 32-bit Index, so those results can be handed to it without conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(276)]
		public virtual extern int AddImageAsResource([In()] [MarshalAs(UnmanagedType.I4)] int ImageHandle, [In()] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		public virtual extern int AddImageMemAsResource([In()] [MarshalAs(UnmanagedType.I4)] int ImageBuf, [In()] [MarshalAs(UnmanagedType.I4)] int BufSize, [In()] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(278)]
		public virtual extern void DrawImageRI([In()] [MarshalAs(UnmanagedType.R8)] double Left, [In()] [MarshalAs(UnmanagedType.R8)] double Top, [In()] [MarshalAs(UnmanagedType.R8)] double Right, [In()] [MarshalAs(UnmanagedType.R8)] double Bottom, [In()] [MarshalAs(UnmanagedType.I4)] int Index);

		/// <summary>
		/// XPoints and YPoints are marshaled as VARIANTs. A managed array becomes a SAFEARRAY
		/// inside each one; for example, new double[] {0, 10, 10} becomes a three-element array of
		/// 8-byte reals. Polygon, PolyLine and PolyBezier all take the points this way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(279)]
		public virtual extern void Polygon([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(280)]
		public virtual extern void PolyLine([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(281)]
		public virtual extern void PolyBezier([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);

		/// <summary>
		/// The result is marshaled as a COM interface and returned as a gtColumnListX wrapper. As
		/// with other returned COM objects, its lifetime follows managed references.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(282)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtColumnListX BeginTable([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y, [In()] [MarshalAs(UnmanagedType.I4)] int NoColumns);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		public virtual extern double NewRow();

		/// <summary>
		/// Metafiles are named by a 32-bit handle, or by the buffer-and-size pair in the Mem
		/// variants. All of these cross as plain integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(284)]
		public virtual extern void PlayMetafile([In()] [MarshalAs(UnmanagedType.I4)] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(285)]
		public virtual extern void PlayMetafileXY([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y, [In()] [MarshalAs(UnmanagedType.I4)] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(286)]
		public virtual extern void PlayMetafileMem([In()] [MarshalAs(UnmanagedType.I4)] int MetafileBuf, [In()] [MarshalAs(UnmanagedType.I4)] int BufSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(287)]
		public virtual extern void PlayMetafileMemXY([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y, [In()] [MarshalAs(UnmanagedType.I4)] int MetafileBuf, [In()] [MarshalAs(UnmanagedType.I4)] int BufSize);

		/// <summary>
		/// TextFormatting, TableSettings, ImageSettings, Frame and PageBorder are getter-only.
		/// Callers cannot replace these objects, only obtain the ones the COM object returns.
		/// </summary>
		[DispId(288)]
		public virtual extern gtTextFormattingX TextFormatting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(289)]
		public virtual extern gtTableSettingsX TableSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(290)]
		public virtual extern gtImageSettingsX ImageSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(291)]
		public virtual extern gtFrameX Frame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(292)]
		public virtual extern gtBorderX PageBorder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// PenColor uses the same OLE_COLOR packing as BackgroundColor. Dispatch id 294 is skipped
		/// here because it belongs to ActivateLicense further down.
		/// </summary>
		[DispId(293)]
		[ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint PenColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(295)]
		public virtual extern TxgtPenStyle PenStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// PenWidth is a 32-bit integer, unlike the double coordinates used by the drawing methods.
		/// </summary>
		[DispId(296)]
		public virtual extern int PenWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(297)]
		[ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint BrushColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(298)]
		public virtual extern TxgtBrushStyle BrushStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// PagePaperSize, PageWidth and PageHeight are independent property pairs in this wrapper.
		/// Any link between them is kept by the COM object, not here.
		/// </summary>
		[DispId(299)]
		public virtual extern TxgtPaperSize PagePaperSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(300)]
		public virtual extern double PageWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(301)]
		public virtual extern double PageHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(302)]
		public virtual extern TxgtPrinterOrientation PageOrientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(303)]
		public virtual extern double PageLeftMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(304)]
		public virtual extern double PageRightMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(305)]
		public virtual extern double PageTopMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(306)]
		public virtual extern double PageBottomMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(307)]
		public virtual extern double PageHeaderHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(308)]
		public virtual extern double PageFooterHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The Pref properties are plain bool get/set pairs. Setting one only stores the value on
		/// the COM object.
		/// </summary>
		[DispId(309)]
		public virtual extern bool PrefOpenAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(310)]
		public virtual extern bool PrefEmailAfterCreate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(311)]
		public virtual extern bool PrefOutputToMemory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(312)]
		public virtual extern bool PrefProcessAfterEachPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(313)]
		public virtual extern bool PrefShowSetupDialog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Canvas is exposed as a read-only 32-bit integer, not as a drawing object.
		/// </summary>
		[DispId(314)]
		public virtual extern int Canvas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The return is a VARIANT unwrapped into object, so its runtime type depends on what the
		/// COM side places in it and callers must test or cast it. An empty variant comes back as
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(315)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMemoryBuffer();

		/// <summary>
		/// The stream argument is a VARIANT, so whatever managed object is passed is wrapped the
		/// way the runtime wraps any object into a variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(316)]
		public virtual extern void DrawRichText([In()] [MarshalAs(UnmanagedType.Struct)] object Stream);

		/// <summary>
		/// Unlike TextBox and ExportRichText, DrawRichTextR takes its rectangle as 32-bit integers.
		/// Fractional coordinates must be rounded before the call, and Col uses OLE_COLOR packing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(317)]
		public virtual extern void DrawRichTextR([In()] [MarshalAs(UnmanagedType.Struct)] object Stream, [In()] [MarshalAs(UnmanagedType.I4)] int Left, [In()] [MarshalAs(UnmanagedType.I4)] int Top, [In()] [MarshalAs(UnmanagedType.I4)] int Right, [In()] [MarshalAs(UnmanagedType.I4)] int Bottom, [In()] [MarshalAs(UnmanagedType.I4)] int StartPos, [In()] [MarshalAs(UnmanagedType.I4)] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Col);

		/// <summary>
		/// Its dispatch id, 294, lies between PenColor's and PenStyle's although it is declared
		/// here. Late-bound callers identify members by dispatch id, not by their position in this
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(294)]
		public virtual extern bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] String LicenseKey);

		[DispId(318)]
		public virtual extern bool BackgroundImageEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(319)]
		public virtual extern string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(320)]
		public virtual extern void PlayMetafileRect([In()] [MarshalAs(UnmanagedType.R8)] double Left, [In()] [MarshalAs(UnmanagedType.R8)] double Top, [In()] [MarshalAs(UnmanagedType.R8)] double Right, [In()] [MarshalAs(UnmanagedType.R8)] double Bottom, [In()] [MarshalAs(UnmanagedType.I4)] int Handle);

		/// <summary>
		/// ExportRichText names its target by a BSTR file name and takes double coordinates, so it
		/// differs from DrawRichTextR in both respects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(321)]
		public virtual extern void ExportRichText([In()] [MarshalAs(UnmanagedType.BStr)] String FileName, [In()] [MarshalAs(UnmanagedType.R8)] double Left, [In()] [MarshalAs(UnmanagedType.R8)] double Top, [In()] [MarshalAs(UnmanagedType.R8)] double Right, [In()] [MarshalAs(UnmanagedType.R8)] double Bottom, [In()] [MarshalAs(UnmanagedType.I4)] int StartPos, [In()] [MarshalAs(UnmanagedType.I4)] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

		[DispId(322)]
		public virtual extern bool PrefUseImagesAsResources { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The attribute order on FileName differs from other string parameters but has the same
		/// effect: an input-only BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(323)]
		public virtual extern void DrawImageFileXY([In()] [MarshalAs(UnmanagedType.R8)] double X, [In()] [MarshalAs(UnmanagedType.R8)] double Y, [MarshalAs(UnmanagedType.BStr)] [In()] String FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(324)]
		public virtual extern void DrawImageFileR([In()] [MarshalAs(UnmanagedType.R8)] double Left, [In()] [MarshalAs(UnmanagedType.R8)] double Top, [In()] [MarshalAs(UnmanagedType.R8)] double Right, [In()] [MarshalAs(UnmanagedType.R8)] double Bottom, [MarshalAs(UnmanagedType.BStr)] [In()] String FileName);

		/// <summary>
		/// ClearHeader, ClearFooter, ClearWatermark and ClearStamp take no arguments. Each is a
		/// bare call forwarded to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(325)]
		public virtual extern void ClearHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(326)]
		public virtual extern void ClearFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(327)]
		public virtual extern void ClearWatermark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(328)]
		public virtual extern void ClearStamp();

		/// <summary>
		/// Events have no managed body either. Adding or removing a handler goes through the event
		/// interface this class implements, which the runtime uses to connect the handler to the
		/// COM source interface named on the class.
		/// </summary>
		public virtual extern event IgtJPEGEngineXEvents_OnEMailErrorEventHandler OnEMailError;

		public virtual extern event IgtJPEGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

		public virtual extern event IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

		public virtual extern event IgtJPEGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

		public virtual extern event IgtJPEGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

		/// <summary>
		/// OnCellDraw and OnCellDrawEx are separate events with separate delegate types, so a
		/// handler on one does not receive the other.
		/// </summary>
		public virtual extern event IgtJPEGEngineXEvents_OnCellDrawEventHandler OnCellDraw;

		public virtual extern event IgtJPEGEngineXEvents_OnEMailEventHandler OnEMail;

		public virtual extern event IgtJPEGEngineXEvents_OnErrorEventHandler OnError;

		public virtual extern event IgtJPEGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

		/// <summary>
		/// The OnBefore and OnAfter events for documents and pages each have their own delegate
		/// type. Subscribing to one does not subscribe to any of the others.
		/// </summary>
		public virtual extern event IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

		public virtual extern event IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

		public virtual extern event IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

		public virtual extern event IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

		public virtual extern event IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

		public virtual extern event IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

		public virtual extern event IgtJPEGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

		public virtual extern event IgtJPEGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

		/// <summary>
		/// OnNeedFileName is raised by the COM object; its arguments are fixed by its delegate
		/// type.
		/// </summary>
		public virtual extern event IgtJPEGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

		public virtual extern event IgtJPEGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
	}
}

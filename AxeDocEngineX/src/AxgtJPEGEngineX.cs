/*
 * Hosts a COM control inside a Windows Forms AxHost so .NET code can set its page, drawing and
 * output options, call its document-building methods and receive its events. AttachInterfaces
 * stores the control's IgtJPEGEngineX interface in the ocx field, and the mirrored properties and
 * methods forward straight to that field. Most of them throw InvalidActiveXStateException while
 * ocx is still null; only Font and Enabled fall back to the inherited Control values. Colors,
 * fonts and pictures are converted between System.Drawing types and OLE types as they pass
 * through. CreateSink connects an AxgtJPEGEngineXEventMulticaster to the control's
 * IgtJPEGEngineXEvents connection point, and the internal Raise methods call the handlers added
 * through the public events.
 */
namespace AxeDocEngineX
{
	using System;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	/// <summary>
	/// This class wraps the AxHost class to provide CLR interoperability 
	/// with the ActiveX control 'gtJPEGEngineX.ocx'. Members send and 
	/// receive CLR compliant types, and translate unsupported types when 
	/// passing to and from the underlying COM control.
	///
	/// Main entry point ..
	///		eDocEngineX.IgtJPEGEngineX
	///		eDocEngineX.IgtJPEGEngineXEvents
	/// </summary>
	[DesignTimeVisibleAttribute(true), ClsidAttribute("{EBC80913-7562-4A44-86DB-F600E474ED80}")]
	public class AxgtJPEGEngineX : AxHost {
		/// <summary>
		/// The live COM interface, and the only place this wrapper reaches the control.
		/// AttachInterfaces is the only code that assigns it. It stays null until that method
		/// succeeds, and stays null if the cast there fails. That is why nearly every member tests
		/// it first: the caller gets an InvalidActiveXStateException naming the member instead of a
		/// NullReferenceException.
		/// </summary>
		private eDocEngineX.IgtJPEGEngineX ocx = null;
		/// <summary>
		/// The sink object that CreateSink constructs with a reference back to this control and
		/// hands to the connection point. Keeping it in a field holds a reference to it for as long
		/// as the connection lasts.
		/// </summary>
		private AxgtJPEGEngineXEventMulticaster eventMulticaster = null;
		/// <summary>
		/// The connection returned when the sink is advised on the IgtJPEGEngineXEvents connection
		/// point. DetachSink calls Disconnect on it to end event delivery. It remains null if
		/// CreateSink failed before assigning it.
		/// </summary>
		private ConnectionPointCookie cookie = null;

		/// <summary>
		/// AxHost uses this class id string to create the COM control. It carries the same value as
		/// the ClsidAttribute on the class. No COM object exists yet when the constructor runs, so
		/// ocx is still null here and every property that checks it would throw.
		/// </summary>
		public AxgtJPEGEngineX() : base("EBC80913-7562-4A44-86DB-F600E474ED80") {
			// Registers AboutBox as AxHost's about-box callback. An about-box request from the
			// host therefore runs the wrapper method further down, which throws
			// InvalidActiveXStateException if the control is not attached yet.
			SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
		}
		
		#region *** Public Properties ***
		#region Properties (mirrored)
		/// <summary>
		/// DispId binds the property to the COM dispatch member of that id.
		/// DesignerSerializationVisibility.Hidden stops the Windows Forms designer from writing the
		/// value into generated initialization code. As a result, these values are only ever
		/// applied by code that runs once the control is attached.
		/// </summary>
		[DispId(201), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ProgressiveEncoding {
				// This is the pattern every mirrored getter and setter follows. When ocx is null,
				// it throws with the member name and whether the call was a get or a set.
				// Otherwise it passes the value straight through, with no caching, defaulting or
				// range checks on this side.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressiveEncoding", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ProgressiveEncoding; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProgressiveEncoding", AxHost.ActiveXInvokeKind.PropertySet); ocx.ProgressiveEncoding = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(202)]
		public virtual short Quality {
				// Quality crosses as a 16-bit short. The setter forwards any short unchanged, so
				// out-of-range values are left for the COM control to accept or reject.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Quality", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Quality; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Quality", AxHost.ActiveXInvokeKind.PropertySet); ocx.Quality = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(203)]
		public virtual bool Monochrome {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Monochrome", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Monochrome; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Monochrome", AxHost.ActiveXInvokeKind.PropertySet); ocx.Monochrome = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(233)]
		public virtual string FileName {
				// The FileName string is returned and assigned exactly as the control and the
				// caller give it. Null and empty strings are not checked here.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FileName; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertySet); ocx.FileName = value; }
		}
		
		/// <summary>
		/// Font overrides the Control member and carries a stock negative dispatch id rather than
		/// one of the control's own numbers. ComAlias records that the COM side sees it as
		/// stdole.IFontDisp.
		/// </summary>
		[DispId(-512), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
		public override System.Drawing.Font Font {
				// The Font getter never throws. It converts the control's IFontDisp only when ocx
				// is attached and AxHost's PropsValid reports true. In every other case it returns
				// the inherited Control.Font, so early layout code still gets a usable font.
				get { if ((ocx != null) && PropsValid()) return (Font) AxHost.GetFontFromIFont(ocx.Font); return base.Font; }
				// The setter always assigns base.Font first, so the managed control keeps the
				// value even before attachment. The COM font is pushed only when ocx exists,
				// converted with AxHost.GetIFontFromFont. The getter then reads it back from the
				// control once PropsValid is true.
				set { base.Font = value; if (ocx != null) ocx.Font = (stdole.IFontDisp) AxHost.GetIFontFromFont(value); }
		}
		
		/// <summary>
		/// ComAlias marks the COM type as a 32-bit OLE color, and both accessors convert. Worked
		/// example: assigning Color.Red sends 0x000000FF, because OLE colors keep red in the low
		/// byte and blue in the third.
		/// </summary>
		[DispId(234), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		public virtual System.Drawing.Color BackgroundColor {
				// The getter turns the raw OLE value back into a System.Drawing.Color with
				// AxHost.GetColorFromOleColor. It throws rather than returning a default when ocx
				// is null.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet); return (System.Drawing.Color) AxHost.GetColorFromOleColor(ocx.BackgroundColor); }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet); ocx.BackgroundColor = AxHost.GetOleColorFromColor(value); }
		}
		
		/// <summary>
		/// Named with a Ctl prefix but forwarding to the COM control's BackgroundImage, so the
		/// inherited Control.BackgroundImage is left untouched. Images cross as stdole.IPictureDisp
		/// through AxHost's picture conversion helpers in both directions.
		/// </summary>
		[DispId(235), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
		public virtual System.Drawing.Image CtlBackgroundImage {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertyGet); return (System.Drawing.Image) AxHost.GetPictureFromIPicture(ocx.BackgroundImage); }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertySet); ocx.BackgroundImage = (stdole.IPictureDisp) AxHost.GetIPictureFromPicture(value); }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(236)]
		public virtual eDocEngineX.TxgtBackgroundDisplayType BackgroundImageDisplayType {
				// Enum values pass through as the interop enum type with no mapping, so any value
				// the enum can hold reaches the control.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.BackgroundImageDisplayType; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertySet); ocx.BackgroundImageDisplayType = value; }
		}
		
		/// <summary>
		/// ScaleX and ScaleY are plain doubles forwarded without checks. Zero or negative values
		/// reach the control exactly as given.
		/// </summary>
		[DispId(237), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double ScaleX {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleX", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ScaleX; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleX", AxHost.ActiveXInvokeKind.PropertySet); ocx.ScaleX = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(238)]
		public virtual double ScaleY {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleY", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ScaleY; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ScaleY", AxHost.ActiveXInvokeKind.PropertySet); ocx.ScaleY = value; }
		}
		
		/// <summary>
		/// CurrentPage has only a getter, so assigning it does not compile. PageCount,
		/// EngineStatus, AlignDisabled, VisibleDockClientCount and Canvas are read-only in the same
		/// way.
		/// </summary>
		[DispId(241), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CurrentPage {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CurrentPage", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.CurrentPage; }
		}
		
		[DispId(242), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PageCount {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageCount; }
		}
		
		[DispId(243), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual eDocEngineX.TxgtEngineStatus EngineStatus {
				// EngineStatus returns whatever status enum the control reports at the moment of
				// the call. Nothing is cached, so two reads can differ.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("EngineStatus", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.EngineStatus; }
		}
		
		/// <summary>
		/// ReferencePoint is an interop enum stored by the control. The setter forwards it
		/// unchanged, like the other enum properties.
		/// </summary>
		[DispId(244), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual eDocEngineX.TxgtReferencePoint ReferencePoint {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReferencePoint", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ReferencePoint; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReferencePoint", AxHost.ActiveXInvokeKind.PropertySet); ocx.ReferencePoint = value; }
		}
		
		[DispId(246), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string FileExtension {
				// FileExtension and FileDescription are independent strings. Setting one does not
				// touch the other on this side.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileExtension", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FileExtension; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileExtension", AxHost.ActiveXInvokeKind.PropertySet); ocx.FileExtension = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(247)]
		public virtual string FileDescription {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileDescription", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FileDescription; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FileDescription", AxHost.ActiveXInvokeKind.PropertySet); ocx.FileDescription = value; }
		}
		
		[DispId(249), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual eDocEngineX.TxgtUnitType MeasurementUnit {
				// MeasurementUnit is forwarded like any other enum. This wrapper does not rescale
				// the stored page sizes, margins or coordinates when the unit changes.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MeasurementUnit; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertySet); ocx.MeasurementUnit = value; }
		}

		/// <summary>
		/// Browsable(false) hides DoubleBuffered, AlignDisabled, VisibleDockClientCount, Enabled,
		/// CtlVisible and the settings objects from the Properties window. They remain callable
		/// from code with the same null check.
		/// </summary>
		[DispId(252), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DoubleBuffered {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.DoubleBuffered; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet); ocx.DoubleBuffered = value; }
		}
		
		[BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(253)]
		public virtual bool AlignDisabled {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AlignDisabled; }
		}
		
		[BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(254)]
		public virtual int VisibleDockClientCount {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.VisibleDockClientCount; }
		}
		
		[DispId(-514), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool Enabled {
				// Like Font, Enabled reads from the COM control only when ocx is attached and
				// PropsValid is true. Otherwise it returns the inherited Control.Enabled and never
				// throws.
				get { if ((ocx != null) && PropsValid()) return ocx.Enabled;	return base.Enabled; }
				// base.Enabled is set first, so the Windows Forms state changes even with no COM
				// control. The COM Enabled property is mirrored only once ocx exists.
				set { base.Enabled = value; if (ocx != null) ocx.Enabled = value; }
		}
		
		/// <summary>
		/// CtlVisible reads and writes the COM control's own Visible property. That is a separate
		/// value from the inherited Control.Visible, so setting one does not change the other here.
		/// </summary>
		[BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(260)]
		public virtual bool CtlVisible {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Visible; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet); ocx.Visible = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(204)]
		public virtual eDocEngineX.TxgtPixelFormat PixelFormat {
				// PixelFormat is an interop enum forwarded unchanged in both directions.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PixelFormat", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PixelFormat; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PixelFormat", AxHost.ActiveXInvokeKind.PropertySet); ocx.PixelFormat = value; }
		}
		
		/// <summary>
		/// Returns whatever settings object the COM control hands back, typed as the interop
		/// interface, with no wrapper of its own. TextFormatting, TableSettings, ImageSettings,
		/// Frame and PageBorder behave the same way, and none of them has a setter.
		/// </summary>
		[BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(262)]
		public virtual eDocEngineX.gtEMailSettingsX EMailSettings {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("EMailSettings", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.EMailSettings; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(263)]
		public virtual bool RenderText {
				// RenderText, RenderImage and RenderShape are three independent booleans. The
				// wrapper does not relate them to one another.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("RenderText", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.RenderText; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("RenderText", AxHost.ActiveXInvokeKind.PropertySet); ocx.RenderText = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(264)]
		public virtual bool RenderImage {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.RenderImage; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertySet); ocx.RenderImage = value; }
		}
		
		[DispId(265), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool RenderShape {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.RenderShape; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertySet); ocx.RenderShape = value; }
		}
		
		[BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(288)]
		public virtual eDocEngineX.gtTextFormattingX TextFormatting {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextFormatting", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.TextFormatting; }
		}
		
		[DispId(289), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual eDocEngineX.gtTableSettingsX TableSettings {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TableSettings", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.TableSettings; }
		}
		
		[DispId(290), BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual eDocEngineX.gtImageSettingsX ImageSettings {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ImageSettings", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ImageSettings; }
		}
		
		[BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(291)]
		public virtual eDocEngineX.gtFrameX Frame {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Frame", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Frame; }
		}
		
		[BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(292)]
		public virtual eDocEngineX.gtBorderX PageBorder {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageBorder", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageBorder; }
		}
		
		/// <summary>
		/// PenColor, BrushColor and TextColor use the same OLE color conversion as BackgroundColor.
		/// For example, Color.Blue becomes 0x00FF0000 on the way in and converts back to a blue
		/// Color on the way out.
		/// </summary>
		[DispId(293), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		public virtual System.Drawing.Color PenColor {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertyGet); return (System.Drawing.Color) AxHost.GetColorFromOleColor(ocx.PenColor); }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertySet); ocx.PenColor = AxHost.GetOleColorFromColor(value); }
		}
		
		[DispId(295), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual eDocEngineX.TxgtPenStyle PenStyle {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PenStyle; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertySet); ocx.PenStyle = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(296)]
		public virtual int PenWidth {
				// PenWidth is an int passed straight through. Zero or negative widths are not
				// filtered on this side.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PenWidth", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PenWidth; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PenWidth", AxHost.ActiveXInvokeKind.PropertySet); ocx.PenWidth = value; }
		}
		
		[DispId(297), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		public virtual System.Drawing.Color BrushColor {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertyGet); return (System.Drawing.Color) AxHost.GetColorFromOleColor(ocx.BrushColor); }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertySet); ocx.BrushColor = AxHost.GetOleColorFromColor(value); }
		}
		
		[DispId(298), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual eDocEngineX.TxgtBrushStyle BrushStyle {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.BrushStyle; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertySet); ocx.BrushStyle = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(299)]
		public virtual eDocEngineX.TxgtPaperSize PagePaperSize {
				// PagePaperSize, PageWidth, PageHeight, PageOrientation, the four margins and the
				// header and footer heights are stored separately on the control. This wrapper
				// recomputes none of them when another one changes.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PagePaperSize", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PagePaperSize; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PagePaperSize", AxHost.ActiveXInvokeKind.PropertySet); ocx.PagePaperSize = value; }
		}
		
		[DispId(300), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double PageWidth {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageWidth; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertySet); ocx.PageWidth = value; }
		}
		
		[DispId(301), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double PageHeight {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageHeight; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertySet); ocx.PageHeight = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(302)]
		public virtual eDocEngineX.TxgtPrinterOrientation PageOrientation {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageOrientation", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageOrientation; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageOrientation", AxHost.ActiveXInvokeKind.PropertySet); ocx.PageOrientation = value; }
		}
		
		[DispId(303), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double PageLeftMargin {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageLeftMargin", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageLeftMargin; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageLeftMargin", AxHost.ActiveXInvokeKind.PropertySet); ocx.PageLeftMargin = value; }
		}
		
		[DispId(304), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double PageRightMargin {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageRightMargin", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageRightMargin; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageRightMargin", AxHost.ActiveXInvokeKind.PropertySet); ocx.PageRightMargin = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(305)]
		public virtual double PageTopMargin {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageTopMargin", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageTopMargin; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageTopMargin", AxHost.ActiveXInvokeKind.PropertySet); ocx.PageTopMargin = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(306)]
		public virtual double PageBottomMargin {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageBottomMargin", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageBottomMargin; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageBottomMargin", AxHost.ActiveXInvokeKind.PropertySet); ocx.PageBottomMargin = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(307)]
		public virtual double PageHeaderHeight {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageHeaderHeight; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", AxHost.ActiveXInvokeKind.PropertySet); ocx.PageHeaderHeight = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(308)]
		public virtual double PageFooterHeight {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageFooterHeight", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PageFooterHeight; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PageFooterHeight", AxHost.ActiveXInvokeKind.PropertySet); ocx.PageFooterHeight = value; }
		}
		
		[DispId(309), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrefOpenAfterCreate {
				// Each Pref flag is a boolean forwarded on its own. No combination of them is
				// validated or coordinated on the managed side.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PrefOpenAfterCreate; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", AxHost.ActiveXInvokeKind.PropertySet); ocx.PrefOpenAfterCreate = value; }
		}
		
		[DispId(310), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrefEmailAfterCreate {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PrefEmailAfterCreate; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", AxHost.ActiveXInvokeKind.PropertySet); ocx.PrefEmailAfterCreate = value; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(311), BrowsableAttribute(true)]
		public virtual bool PrefOutputToMemory {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PrefOutputToMemory; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", AxHost.ActiveXInvokeKind.PropertySet); ocx.PrefOutputToMemory = value; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(312), BrowsableAttribute(true)]
		public virtual bool PrefProcessAfterEachPage {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PrefProcessAfterEachPage; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertySet); ocx.PrefProcessAfterEachPage = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(313)]
		public virtual bool PrefShowSetupDialog {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PrefShowSetupDialog; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", AxHost.ActiveXInvokeKind.PropertySet); ocx.PrefShowSetupDialog = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(314)]
		public virtual int Canvas {
				// Canvas is an int returned exactly as the control reports it. This wrapper gives
				// it no meaning of its own.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Canvas", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Canvas; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(248), System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
		public virtual System.Drawing.Color TextColor {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertyGet); return (System.Drawing.Color) AxHost.GetColorFromOleColor(ocx.TextColor); }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertySet); ocx.TextColor = AxHost.GetOleColorFromColor(value); }
		}
		
		[DispId(318), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BackgroundImageEnabled {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackgroundImageEnabled", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.BackgroundImageEnabled; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackgroundImageEnabled", AxHost.ActiveXInvokeKind.PropertySet); ocx.BackgroundImageEnabled = value; }
		}
		
		[BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(319)]
		public virtual string LocalizationFile {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("LocalizationFile", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.LocalizationFile; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("LocalizationFile", AxHost.ActiveXInvokeKind.PropertySet); ocx.LocalizationFile = value; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(250), BrowsableAttribute(true)]
		public virtual bool PrefCalculateVariables {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PrefCalculateVariables; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", AxHost.ActiveXInvokeKind.PropertySet); ocx.PrefCalculateVariables = value; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(true), DispId(251)]
		public virtual bool AbortCreation {
				// AbortCreation is read and written like any other boolean. The wrapper places no
				// restriction on when it may be set.
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AbortCreation", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AbortCreation; }
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AbortCreation", AxHost.ActiveXInvokeKind.PropertySet); ocx.AbortCreation = value; }
		}
		
		[DispId(322), BrowsableAttribute(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrefUseImagesAsResources {
				get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.PrefUseImagesAsResources; }
				// PrefUseImagesAsResources is a plain forwarded boolean. It is the last mirrored
				// property, and it follows the same null check as the rest.
				set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", AxHost.ActiveXInvokeKind.PropertySet); ocx.PrefUseImagesAsResources = value; }
		}
		#endregion Properties (mirrored)
		#endregion

		#region Event Delegates
		/// <summary>
		/// Backing delegates for the public events below, one field per event, nineteen in all.
		/// Each stays null while it has no subscribers. The Raise methods test for that null before
		/// invoking.
		/// </summary>
		private IgtJPEGEngineXEvents_OnCellDrawExEventHandler OnOnCellDrawExEvent;
		private IgtJPEGEngineXEvents_OnNeedFileNameEventHandler OnOnNeedFileNameEvent;
		/// <summary>
		/// The page and document lifecycle events and the e-mail success, connected and
		/// disconnected events use plain EventHandler. The rest use the event-specific handler
		/// types declared with the interop types.
		/// </summary>
		private EventHandler OnOnAfterEndPageEvent;
		private EventHandler OnOnAfterEndDocEvent;
		private EventHandler OnOnAfterBeginPageEvent;
		private EventHandler OnOnAfterBeginDocEvent;
		private EventHandler OnOnBeforeEndPageEvent;
		private EventHandler OnOnBeforeEndDocEvent;
		private EventHandler OnOnBeforeBeginPageEvent;
		private EventHandler OnOnBeforeBeginDocEvent;
		private IgtJPEGEngineXEvents_OnCalcVariablesEventHandler OnOnCalcVariablesEvent;
		private IgtJPEGEngineXEvents_OnErrorEventHandler OnOnErrorEvent;
		private IgtJPEGEngineXEvents_OnEMailEventHandler OnOnEMailEvent;
		private IgtJPEGEngineXEvents_OnCellDrawEventHandler OnOnCellDrawEvent;
		private IgtJPEGEngineXEvents_OnEMailStatusEventHandler OnOnEMailStatusEvent;
		private EventHandler OnOnEMailSuccessEvent;
		private EventHandler OnOnEMailDisConnectedEvent;
		private EventHandler OnOnEMailConnectedEvent;
		private IgtJPEGEngineXEvents_OnEMailErrorEventHandler OnOnEMailErrorEvent;
		#endregion Event Delegates

		#region Event Definitions
		/// <summary>
		/// Each accessor is marked Synchronized, so it runs under a lock on this instance.
		/// Concurrent subscribe and unsubscribe calls therefore cannot overwrite each other's
		/// result. Delegate.Combine returns the new handler alone when the field was null.
		/// Delegate.Remove returns null once the last handler is removed.
		/// </summary>
		public event IgtJPEGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnCellDrawExEvent = (IgtJPEGEngineXEvents_OnCellDrawExEventHandler) System.Delegate.Combine(OnOnCellDrawExEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnCellDrawExEvent = (IgtJPEGEngineXEvents_OnCellDrawExEventHandler) System.Delegate.Remove(OnOnCellDrawExEvent, value); }
		}
		/// <summary>
		/// OnNeedFileName uses the same locking and combine pattern, as do all the other events
		/// below.
		/// </summary>
		public event IgtJPEGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnNeedFileNameEvent = (IgtJPEGEngineXEvents_OnNeedFileNameEventHandler) System.Delegate.Combine(OnOnNeedFileNameEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnNeedFileNameEvent = (IgtJPEGEngineXEvents_OnNeedFileNameEventHandler) System.Delegate.Remove(OnOnNeedFileNameEvent, value); }
		}
		/// <summary>
		/// Adding the same handler twice makes it run twice per raise. A single removal drops only
		/// the last copy. Removing a handler that was never added leaves the list unchanged.
		/// </summary>
		public event System.EventHandler OnAfterEndPage {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnAfterEndPageEvent = (EventHandler) System.Delegate.Combine(OnOnAfterEndPageEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnAfterEndPageEvent = (EventHandler) System.Delegate.Remove(OnOnAfterEndPageEvent, value); }
		}
		public event System.EventHandler OnAfterEndDoc {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnAfterEndDocEvent = (EventHandler) System.Delegate.Combine(OnOnAfterEndDocEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnAfterEndDocEvent = (EventHandler) System.Delegate.Remove(OnOnAfterEndDocEvent, value); }
		}
		public event System.EventHandler OnAfterBeginPage {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnAfterBeginPageEvent = (EventHandler) System.Delegate.Combine(OnOnAfterBeginPageEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnAfterBeginPageEvent = (EventHandler) System.Delegate.Remove(OnOnAfterBeginPageEvent, value); }
		}
		public event System.EventHandler OnAfterBeginDoc {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnAfterBeginDocEvent = (EventHandler) System.Delegate.Combine(OnOnAfterBeginDocEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnAfterBeginDocEvent = (EventHandler) System.Delegate.Remove(OnOnAfterBeginDocEvent, value); }
		}
		public event System.EventHandler OnBeforeEndPage {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnBeforeEndPageEvent = (EventHandler) System.Delegate.Combine(OnOnBeforeEndPageEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnBeforeEndPageEvent = (EventHandler) System.Delegate.Remove(OnOnBeforeEndPageEvent, value); }
		}
		public event System.EventHandler OnBeforeEndDoc {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnBeforeEndDocEvent = (EventHandler) System.Delegate.Combine(OnOnBeforeEndDocEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnBeforeEndDocEvent = (EventHandler) System.Delegate.Remove(OnOnBeforeEndDocEvent, value); }
		}
		public event System.EventHandler OnBeforeBeginPage {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnBeforeBeginPageEvent = (EventHandler) System.Delegate.Combine(OnOnBeforeBeginPageEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnBeforeBeginPageEvent = (EventHandler) System.Delegate.Remove(OnOnBeforeBeginPageEvent, value); }
		}
		public event System.EventHandler OnBeforeBeginDoc {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnBeforeBeginDocEvent = (EventHandler) System.Delegate.Combine(OnOnBeforeBeginDocEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnBeforeBeginDocEvent = (EventHandler) System.Delegate.Remove(OnOnBeforeBeginDocEvent, value); }
		}
		/// <summary>
		/// OnCalcVariables follows the shared add/remove pattern. Its handlers receive the
		/// event-specific object passed to RaiseOnOnCalcVariables.
		/// </summary>
		public event IgtJPEGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnCalcVariablesEvent = (IgtJPEGEngineXEvents_OnCalcVariablesEventHandler) System.Delegate.Combine(OnOnCalcVariablesEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnCalcVariablesEvent = (IgtJPEGEngineXEvents_OnCalcVariablesEventHandler) System.Delegate.Remove(OnOnCalcVariablesEvent, value); }
		}
		/// <summary>
		/// OnError handlers are invoked only through RaiseOnOnError. Nothing else in the wrapper
		/// reads this field.
		/// </summary>
		public event IgtJPEGEngineXEvents_OnErrorEventHandler OnError {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnErrorEvent = (IgtJPEGEngineXEvents_OnErrorEventHandler) System.Delegate.Combine(OnOnErrorEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnErrorEvent = (IgtJPEGEngineXEvents_OnErrorEventHandler) System.Delegate.Remove(OnOnErrorEvent, value); }
		}
		public event IgtJPEGEngineXEvents_OnEMailEventHandler OnEMail {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnEMailEvent = (IgtJPEGEngineXEvents_OnEMailEventHandler) System.Delegate.Combine(OnOnEMailEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnEMailEvent = (IgtJPEGEngineXEvents_OnEMailEventHandler) System.Delegate.Remove(OnOnEMailEvent, value); }
		}
		public event IgtJPEGEngineXEvents_OnCellDrawEventHandler OnCellDraw {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnCellDrawEvent = (IgtJPEGEngineXEvents_OnCellDrawEventHandler) System.Delegate.Combine(OnOnCellDrawEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnCellDrawEvent = (IgtJPEGEngineXEvents_OnCellDrawEventHandler) System.Delegate.Remove(OnOnCellDrawEvent, value); }
		}
		public event IgtJPEGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnEMailStatusEvent = (IgtJPEGEngineXEvents_OnEMailStatusEventHandler) System.Delegate.Combine(OnOnEMailStatusEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnEMailStatusEvent = (IgtJPEGEngineXEvents_OnEMailStatusEventHandler) System.Delegate.Remove(OnOnEMailStatusEvent, value); }
		}
		/// <summary>
		/// OnEMailSuccess, OnEMailDisConnected and OnEMailConnected carry plain EventArgs. OnEMail,
		/// OnEMailStatus and OnEMailError pass their own event objects.
		/// </summary>
		public event System.EventHandler OnEMailSuccess {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnEMailSuccessEvent = (EventHandler) System.Delegate.Combine(OnOnEMailSuccessEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnEMailSuccessEvent = (EventHandler) System.Delegate.Remove(OnOnEMailSuccessEvent, value); }
		}
		public event System.EventHandler OnEMailDisConnected {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnEMailDisConnectedEvent = (EventHandler) System.Delegate.Combine(OnOnEMailDisConnectedEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnEMailDisConnectedEvent = (EventHandler) System.Delegate.Remove(OnOnEMailDisConnectedEvent, value); }
		}
		public event System.EventHandler OnEMailConnected {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnEMailConnectedEvent = (EventHandler) System.Delegate.Combine(OnOnEMailConnectedEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnEMailConnectedEvent = (EventHandler) System.Delegate.Remove(OnOnEMailConnectedEvent, value); }
		}
		public event IgtJPEGEngineXEvents_OnEMailErrorEventHandler OnEMailError {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { OnOnEMailErrorEvent = (IgtJPEGEngineXEvents_OnEMailErrorEventHandler) System.Delegate.Combine(OnOnEMailErrorEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { OnOnEMailErrorEvent = (IgtJPEGEngineXEvents_OnEMailErrorEventHandler) System.Delegate.Remove(OnOnEMailErrorEvent, value); }
		}
		#endregion Event Definitions

		#region *** Public Methods ***
		#region "Methods (mirrored)"
		/// <summary>
		/// This is the pattern every mirrored method follows. It throws with
		/// ActiveXInvokeKind.MethodInvoke while ocx is null. Otherwise it forwards the arguments
		/// unchanged and returns the control's result as is. Exceptions raised by the COM call
		/// reach the caller directly.
		/// </summary>
		public virtual void ClearStamp() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearStamp();
		}
		
		public virtual void ClearWatermark() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearWatermark();
		}
		
		public virtual void ClearFooter() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearFooter();
		}
		
		public virtual void ClearHeader() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearHeader();
		}
		
		/// <summary>
		/// The four doubles give the target rectangle edges and fileName names the image file.
		/// Neither the path nor the rectangle is checked before forwarding.
		/// </summary>
		public virtual void DrawImageFileR(double left, double top, double right, double bottom, string fileName) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageFileR", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageFileR(left, top, right, bottom, fileName);
		}
		
		public virtual void DrawImageFileXY(double x, double y, string fileName) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageFileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageFileXY(x, y, fileName);
		}
		
		/// <summary>
		/// Unlike the color properties, ExportRichText takes its background color as a raw uint, so
		/// the caller must produce the OLE value. For example,
		/// (uint)ColorTranslator.ToOle(Color.Red) gives 255.
		/// </summary>
		public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ExportRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
		}
		
		/// <summary>
		/// The metafile arrives as a plain int handle. The wrapper neither validates it nor takes
		/// ownership of it.
		/// </summary>
		public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PlayMetafileRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileRect(left, top, right, bottom, handle);
		}
		
		public virtual bool ActivateLicense(string licenseKey) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The boolean from the control is returned directly. The key string is not inspected
			// or stored here.
			return ocx.ActivateLicense(licenseKey);
		}
		
		/// <summary>
		/// DrawRichTextR takes int coordinates while most drawing methods here take doubles. The
		/// stream argument and the uint color go to the control without any conversion.
		/// </summary>
		public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRichTextR", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
		}
		
		public virtual void DrawRichText(object stream) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawRichText(stream);
		}
		
		/// <summary>
		/// The buffer comes back as a plain object. The caller must cast it to whatever type the
		/// control actually returns.
		/// </summary>
		public virtual object GetMemoryBuffer() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetMemoryBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetMemoryBuffer();
		}
		
		/// <summary>
		/// metafileBuf and bufSize are plain ints. The wrapper does not check that they describe a
		/// valid block of memory.
		/// </summary>
		public virtual void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PlayMetafileMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
		}
		
		public virtual void PlayMetafileMem(int metafileBuf, int bufSize) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PlayMetafileMem", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileMem(metafileBuf, bufSize);
		}
		
		public virtual void PlayMetafileXY(double x, double y, int handle) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PlayMetafileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileXY(x, y, handle);
		}
		
		public virtual void PlayMetafile(int handle) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PlayMetafile", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafile(handle);
		}
		
		public virtual double NewRow() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("NewRow", AxHost.ActiveXInvokeKind.MethodInvoke);
			// NewRow returns a double from the control unchanged. NewRowH does the same but passes
			// an explicit height.
			return ocx.NewRow();
		}
		
		/// <summary>
		/// BeginTable returns the interop column-list object straight from the control. noColumns
		/// is not checked, so zero or negative counts reach the control. The wrapper does not track
		/// whether a table is open, nor whether EndTable is later called.
		/// </summary>
		public virtual eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeginTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BeginTable(x, y, noColumns);
		}
		
		/// <summary>
		/// The point arrays are typed as object and marshalled as given. Neither their element
		/// types nor equal lengths of xPoints and yPoints are checked here.
		/// </summary>
		public virtual void PolyBezier(object xPoints, object yPoints) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PolyBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PolyBezier(xPoints, yPoints);
		}
		
		public virtual void PolyLine(object xPoints, object yPoints) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PolyLine", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PolyLine(xPoints, yPoints);
		}
		
		public virtual void Polygon(object xPoints, object yPoints, bool isFill) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Polygon", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Polygon(xPoints, yPoints, isFill);
		}
		
		public virtual void DrawImageRI(double left, double top, double right, double bottom, int index) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageRI", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageRI(left, top, right, bottom, index);
		}
		
		/// <summary>
		/// AddImageMemAsResource and AddImageAsResource return the control's int result unchanged.
		/// The buffer, handle and imageType are forwarded without checks.
		/// </summary>
		public virtual int AddImageMemAsResource(int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddImageMemAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
		}
		
		public virtual int AddImageAsResource(int imageHandle, eDocEngineX.TxgtImageType imageType) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddImageAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddImageAsResource(imageHandle, imageType);
		}
		
		/// <summary>
		/// The C-suffixed drawing methods take a column number, which the wrapper passes through
		/// without range checks against the current table.
		/// </summary>
		public virtual void DrawImageMemC(int columnNo, double width, double height, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageMemC", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
		}
		
		public virtual void DrawImageMemR(double left, double top, double right, double bottom, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageMemR", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
		}
		
		public virtual void DrawImageMemXY(double x, double y, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
		}
		
		public virtual void DrawImageC(int columnNo, double width, double height, int imageHandle, eDocEngineX.TxgtImageType imageType) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageC", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
		}
		
		public virtual void DrawImageR(double left, double top, double right, double bottom, int imageHandle, eDocEngineX.TxgtImageType imageType) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageR", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
		}
		
		public virtual void DrawImageXY(double x, double y, int imageHandle, eDocEngineX.TxgtImageType imageType) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawImageXY", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageXY(x, y, imageHandle, imageType);
		}
		
		/// <summary>
		/// TextBox forwards the rectangle, the text and both alignment enums in the order the COM
		/// method declares them.
		/// </summary>
		public virtual void TextBox(double left, double top, double right, double bottom, string text, eDocEngineX.TxgtHAlignment hAlignment, eDocEngineX.TxgtVAlignment vAlignment) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
		}
		
		public virtual double TextOut(string text) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
			// TextOut returns the control's double result unchanged, while TextOutXY and TextOutC
			// return nothing.
			return ocx.TextOut(text);
		}
		
		public virtual void TextOutC(int columnNo, string text) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextOutC", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.TextOutC(columnNo, text);
		}
		
		public virtual void SetPagesToRender(string pages) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetPagesToRender", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The pages string is passed to the control unparsed. Its format is whatever the
			// control accepts.
			ocx.SetPagesToRender(pages);
		}
		
		public virtual void AboutBox() {
			// This is the method the constructor registered as AxHost's about-box delegate. An
			// about-box request made before attachment therefore ends in
			// InvalidActiveXStateException.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		
		public virtual void SetSubComponent(bool isSubComponent) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetSubComponent(isSubComponent);
		}
		
		/// <summary>
		/// UseRightToLeftScrollBar, UseRightToLeftReading and IsRightToLeft return the COM
		/// control's answers. They do not consult the inherited Control.RightToLeft.
		/// </summary>
		public virtual bool UseRightToLeftScrollBar() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.UseRightToLeftScrollBar();
		}
		
		public virtual bool UseRightToLeftReading() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.UseRightToLeftReading();
		}
		
		public virtual bool IsRightToLeft() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsRightToLeft();
		}
		
		public virtual void InitiateAction() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.InitiateAction();
		}
		
		public virtual int DrawTextBiDiModeFlagsReadingOnly() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.DrawTextBiDiModeFlagsReadingOnly();
		}
		
		/// <summary>
		/// Calls the COM control's Paint method. The Ctl prefix keeps it apart from the Paint event
		/// inherited from Control.
		/// </summary>
		public virtual void CtlPaint()  {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Paint();
		}
		
		public virtual double TextHeight(string text) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
			// TextHeight and TextWidth return the control's double measurements unchanged. They
			// are computed by the control, not by System.Drawing.
			return ocx.TextHeight(text);
		}
		
		public virtual double TextWidth(string text) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.TextWidth(text);
		}
		
		public virtual void SetWorkingPage(int pageNo) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetWorkingPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			// pageNo is forwarded unchecked, so an out-of-range page is left for the control to
			// reject.
			ocx.SetWorkingPage(pageNo);
		}
		
		public virtual void ClearEngineStates() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearEngineStates", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearEngineStates();
		}
		
		public virtual void RestoreEngineState(int index) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RestoreEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
			// index is passed without range checks, and the int from SaveEngineState below is
			// returned as the control reports it.
			ocx.RestoreEngineState(index);
		}
		
		public virtual int SaveEngineState() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SaveEngineState();
		}
		
		/// <summary>
		/// The stamp, watermark, footer, header and paragraph methods are forwarded as independent
		/// calls. The wrapper keeps no record of which Begin call is open, so matching each Begin
		/// with its End is up to the caller and the control.
		/// </summary>
		public virtual void EndStamp() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EndStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndStamp();
		}
		
		public virtual void BeginStamp() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeginStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginStamp();
		}
		
		public virtual void EndWaterMark() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EndWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndWaterMark();
		}
		
		public virtual void BeginWaterMark() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeginWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginWaterMark();
		}
		
		public virtual void EndFooter() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EndFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndFooter();
		}
		
		public virtual void BeginFooter() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeginFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginFooter();
		}
		
		public virtual void EndHeader() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EndHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndHeader();
		}
		
		public virtual void BeginHeader() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeginHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginHeader();
		}
		
		public virtual void EndTable() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EndTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndTable();
		}
		
		public virtual double NewRowH(double height) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("NewRowH", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.NewRowH(height);
		}
		
		public virtual void EndPara() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EndPara", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndPara();
		}
		
		public virtual void BeginPara() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeginPara", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginPara();
		}
		
		/// <summary>
		/// Chord, Pie and Arc pass eight doubles in the order given; Chord and Pie also pass the
		/// fill flag. Nothing is reordered or normalised on this side.
		/// </summary>
		public virtual void Chord(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Chord", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
		}
		
		public virtual void Pie(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Pie", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
		}
		
		public virtual void Arc(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Arc", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
		}
		
		public virtual void Ellipse(double x1, double y1, double x2, double y2, bool isFill) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ellipse", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Ellipse(x1, y1, x2, y2, isFill);
		}
		
		/// <summary>
		/// RoundRect adds a third coordinate pair after the two corners. All six values and the
		/// fill flag go through unchanged.
		/// </summary>
		public virtual void RoundRect(double x1, double y1, double x2, double y2, double x3, double y3, bool isFill) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("RoundRect", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
		}
		
		public virtual void Rectangle(double x1, double y1, double x2, double y2, bool isFill) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("Rectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Rectangle(x1, y1, x2, y2, isFill);
		}
		
		public virtual void LineA(double x1, double y1, double x2, double y2) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LineA", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.LineA(x1, y1, x2, y2);
		}
		
		public virtual void SetTextRotation(int angle) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTextRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The angle is an int forwarded unchanged. Any unit or range it must satisfy is
			// decided by the control.
			ocx.SetTextRotation(angle);
		}
		
		public virtual void TextOutXY(double x, double y, string text) {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextOutXY", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.TextOutXY(x, y, text);
		}
		
		public virtual void NewPage() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("NewPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.NewPage();
		}
		
		public virtual void EndDoc() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EndDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndDoc();
		}
		
		/// <summary>
		/// BeginDoc, NewPage and EndDoc are forwarded one to one. The wrapper does not track
		/// whether a document is open, so calling them out of order is reported, if at all, by the
		/// control.
		/// </summary>
		public virtual void BeginDoc() {
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BeginDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginDoc();
		}
		#endregion Methods (mirrored)
		#endregion

		#region *** Internal Implementation ***
		/// <summary>
		/// AxHost calls this override when it sets up event delivery, and it relies on ocx already
		/// being attached. The multicaster must exist before the cookie, because the
		/// ConnectionPointCookie constructor advises the sink immediately. Any exception is caught
		/// and dropped, which leaves cookie null and the public events silent.
		/// </summary>
		protected override void CreateSink()  {
			try {
				eventMulticaster = new AxgtJPEGEngineXEventMulticaster(this);
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(eDocEngineX.IgtJPEGEngineXEvents));
			} catch(Exception ) {
			}
		}
		
		/// <summary>
		/// AxHost calls this when it tears down event delivery. Disconnect unadvises the sink. If
		/// cookie is null because CreateSink failed, the resulting exception is caught, so teardown
		/// continues.
		/// </summary>
		protected override void DetachSink()  {
			try {
				cookie.Disconnect();
			} catch(Exception ) {
			}
		}
		
		/// <summary>
		/// AxHost calls this once the COM object exists. GetOcx returns that object, and the cast
		/// assigns the IgtJPEGEngineX interface to ocx. If the cast throws, the exception is
		/// dropped and ocx stays null, so the mirrored members keep throwing
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				ocx = (eDocEngineX.IgtJPEGEngineX) this.GetOcx();
			} catch(Exception ) {
			}
		}
		
				
		/// <summary>
		/// The Raise methods are internal, so only code in this assembly can fire the events. Each
		/// passes sender and e unchanged to the combined delegate, and does nothing when the field
		/// is null. An exception from one handler propagates to the caller, and later handlers in
		/// the list do not run.
		/// </summary>
		internal void RaiseOnOnCellDrawEx(object sender, IgtJPEGEngineXEvents_OnCellDrawExEvent e)  {
			if (OnOnCellDrawExEvent != null) OnOnCellDrawExEvent(sender, e);
		}
		
		/// <summary>
		/// OnNeedFileName handlers receive the same event object the caller passed in, so any
		/// change a handler makes to it is visible to the caller once the invoke returns.
		/// </summary>
		internal void RaiseOnOnNeedFileName(object sender, IgtJPEGEngineXEvents_OnNeedFileNameEvent e)  {
			if (OnOnNeedFileNameEvent != null) OnOnNeedFileNameEvent(sender, e);
		}
		
		/// <summary>
		/// The page and document lifecycle raisers take a plain EventArgs and forward it untouched.
		/// Handlers cannot return data through it.
		/// </summary>
		internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e)  {
			if (OnOnAfterEndPageEvent != null) OnOnAfterEndPageEvent(sender, e);
		}
		
		internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e)  {
			if (OnOnAfterEndDocEvent != null) OnOnAfterEndDocEvent(sender, e);
		}
		
		internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e)  {
			if (OnOnAfterBeginPageEvent != null) OnOnAfterBeginPageEvent(sender, e);
		}
		
		internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e)  {
			if (OnOnAfterBeginDocEvent != null) OnOnAfterBeginDocEvent(sender, e);
		}
		
		internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e)  {
			if (OnOnBeforeEndPageEvent != null) OnOnBeforeEndPageEvent(sender, e);
		}
		
		internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e)  {
			if (OnOnBeforeEndDocEvent != null) OnOnBeforeEndDocEvent(sender, e);
		}
		
		internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e)  {
			if (OnOnBeforeBeginPageEvent != null) OnOnBeforeBeginPageEvent(sender, e);
		}
		
		internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e)  {
			if (OnOnBeforeBeginDocEvent != null) OnOnBeforeBeginDocEvent(sender, e);
		}
		
		/// <summary>
		/// RaiseOnOnCalcVariables hands its event object to every subscribed handler in the order
		/// they were added.
		/// </summary>
		internal void RaiseOnOnCalcVariables(object sender, IgtJPEGEngineXEvents_OnCalcVariablesEvent e)  {
			if (OnOnCalcVariablesEvent != null) OnOnCalcVariablesEvent(sender, e);
		}
		
		/// <summary>
		/// RaiseOnOnError invokes nothing when no OnError handler is attached, so the event object
		/// is simply dropped.
		/// </summary>
		internal void RaiseOnOnError(object sender, IgtJPEGEngineXEvents_OnErrorEvent e)  {
			if (OnOnErrorEvent != null) OnOnErrorEvent(sender, e);
		}
		
		internal void RaiseOnOnEMail(object sender, IgtJPEGEngineXEvents_OnEMailEvent e)  {
			if (OnOnEMailEvent != null) OnOnEMailEvent(sender, e);
		}
		
		internal void RaiseOnOnCellDraw(object sender, IgtJPEGEngineXEvents_OnCellDrawEvent e)  {
			if (OnOnCellDrawEvent != null) OnOnCellDrawEvent(sender, e);
		}
		
		/// <summary>
		/// The e-mail raisers differ only in the field they read. Each forwards sender and its
		/// argument without inspecting them.
		/// </summary>
		internal void RaiseOnOnEMailStatus(object sender, IgtJPEGEngineXEvents_OnEMailStatusEvent e)  {
			if (OnOnEMailStatusEvent != null) OnOnEMailStatusEvent(sender, e);
		}
		
		internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e)  {
			if (OnOnEMailSuccessEvent != null) OnOnEMailSuccessEvent(sender, e);
		}
		
		internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e)  {
			if (OnOnEMailDisConnectedEvent != null) OnOnEMailDisConnectedEvent(sender, e);
		}
		
		internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e)  {
			if (OnOnEMailConnectedEvent != null) OnOnEMailConnectedEvent(sender, e);
		}
		
		/// <summary>
		/// RaiseOnOnEMailError follows the same null check and direct invoke as the other raisers.
		/// </summary>
		internal void RaiseOnOnEMailError(object sender, IgtJPEGEngineXEvents_OnEMailErrorEvent e)  {
			if (OnOnEMailErrorEvent != null) OnOnEMailErrorEvent(sender, e);
		}
		#endregion
	}
}

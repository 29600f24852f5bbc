/*
 * Hosts an ActiveX control, identified by a fixed CLSID, as a Windows Forms control by deriving
 * from AxHost. AxHost creates the control and then calls AttachInterfaces, which stores the
 * control's IgtWMFEngineX interface in the ocx field. It also calls CreateSink, which connects an
 * AxgtWMFEngineXEventMulticaster built around this instance to the control's IgtWMFEngineXEvents
 * connection point; the internal Raise methods fire the public events from their private delegate
 * fields. Every public property except Font and Enabled, and every public method, checks ocx,
 * throws InvalidActiveXStateException when it is null, and otherwise forwards the call, converting
 * only colors, fonts and pictures. The wrapper holds no document, page or drawing state; that
 * state lives in the control.
 */
namespace AxeDocEngineX {
	/// <summary>
	/// AxHost reads the ClsidAttribute to know which ActiveX class it hosts, so this GUID must stay
	/// identical to the string passed to the base constructor below. If the two differ, the
	/// attribute and the created control no longer describe the same component.
	/// DesignTimeVisible(true) lets a visual designer show the control on its surface.
	/// </summary>
	[System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{95c57bdc-18b0-4e0c-b68a-ee0665f0994c}")] public class AxgtWMFEngineX : System.Windows.Forms.AxHost {
		/// <summary>
		/// The base constructor receives the CLSID without braces, while the attribute carries
		/// them; AxHost parses both forms as the same GUID. Registering AboutBox as the about-box
		/// delegate means a host's About command runs AboutBox, which throws
		/// InvalidActiveXStateException if the control has not been created yet.
		/// </summary>
		public AxgtWMFEngineX() : base("95c57bdc-18b0-4e0c-b68a-ee0665f0994c") {
			//Adding delegate to show About Box
			base.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// The path string goes to the control as given: no trimming, existence check or null
		/// filtering happens here. Because serialization is hidden, the designer writes no
		/// assignment for it, so it has to be set in code once the control exists; setting it
		/// earlier throws.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(229)] public virtual string FileName {
			get {
				if(ocx == null) {
					// The exception names the member and says whether a get or a set failed. ocx
					// is null until AttachInterfaces succeeds, and it stays null if the cast there
					// fails, so this is the error callers see in both cases.
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Each read is a fresh call into the control; the wrapper caches nothing, so the
				// value reflects the control at the moment of the call.
				return ocx.FileName;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileName = value;
			}
		}

		/// <summary>
		/// Unlike most members here, Font overrides Control.Font and falls back to the base value
		/// instead of throwing, so reading or setting it before the control exists works against
		/// Control's own font. A DispId of -512 marks the standard OLE stock Font property.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp"), System.Runtime.InteropServices.DispIdAttribute(-512), System.ComponentModel.BrowsableAttribute(true), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public override System.Drawing.Font Font {
			get {
				// Both conditions must hold before the control is asked: ocx must be set, and
				// AxHost's PropsValid must report that the control's properties can be read.
				// Otherwise the base class answers.
				if(ocx != null && PropsValid()) {
					// GetFontFromIFont turns the control's OLE font object into a
					// System.Drawing.Font on each read.
					return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.Font);
				}
				return base.Font;
			}
			set {
				// base.Font is assigned first, so the .NET side keeps the value even when no
				// control exists yet. In that case the control itself does not receive the value
				// from this setter.
				base.Font = value;
				if(ocx != null) {
					// GetIFontFromFont builds an OLE font from the .NET font. The cast to
					// IFontDisp matches the ComAliasName on this property.
					ocx.Font = (stdole.IFontDisp) System.Windows.Forms.AxHost.GetIFontFromFont(value);
				}
			}
		}

		/// <summary>
		/// The control stores colors as OLE color values, the UInt32 named in ComAliasName. The
		/// getter and setter convert between that form and System.Drawing.Color, so callers never
		/// see the raw number.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(230), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.Drawing.Color BackgroundColor {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor unpacks the OLE value, whose lowest byte is red. For
				// example, 255 (0x000000FF) yields red 255, green 0, blue 0.
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackgroundColor);
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetOleColorFromColor packs red into the low byte and blue into the third byte.
				// Color.Red becomes 0x000000FF, which is 255, and Color.Blue becomes 0x00FF0000.
				// Alpha is not carried into the OLE value, so a half-transparent color reaches the
				// control fully opaque.
				ocx.BackgroundColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Control already defines BackgroundImage, so this property uses a Ctl prefix while
		/// reading and writing the ActiveX control's own BackgroundImage. Setting
		/// Control.BackgroundImage does not reach the control through this code.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp"), System.Runtime.InteropServices.DispIdAttribute(231), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.Drawing.Image CtlBackgroundImage {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetPictureFromIPicture converts the control's IPictureDisp into a
				// System.Drawing.Image.
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.BackgroundImage);
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The Image is wrapped as an OLE picture and cast to IPictureDisp, the type the
				// control's property declares.
				ocx.BackgroundImage = (stdole.IPictureDisp) System.Windows.Forms.AxHost.GetIPictureFromPicture(value);
			}
		}

		/// <summary>
		/// The enum passes through in both directions. C# lets an enum hold any integer, and
		/// nothing here checks that the value is a defined TxgtBackgroundDisplayType member.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(232)] public virtual eDocEngineX.TxgtBackgroundDisplayType BackgroundImageDisplayType {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BackgroundImageDisplayType;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BackgroundImageDisplayType = value;
			}
		}

		/// <summary>
		/// The double is stored by the control unchanged; zero, negative or very large values are
		/// not rejected here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(233), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual double ScaleX {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ScaleX;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ScaleX = value;
			}
		}

		/// <summary>
		/// ScaleY is independent of ScaleX: setting both takes two separate calls into the control,
		/// and neither setter reads the other.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(234), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual double ScaleY {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ScaleY;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ScaleY = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so this value changes only through the control itself.
		/// Each read asks the control again.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(237), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual int CurrentPage {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentPage;
			}
		}

		/// <summary>
		/// Read-only and uncached. Every read makes a new COM call, so reading it in a tight loop
		/// costs one call per iteration.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(238), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual int PageCount {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageCount;
			}
		}

		/// <summary>
		/// Returns the control's status as a TxgtEngineStatus value at the moment of the call.
		/// Because the value is not cached, two reads around a long operation can differ.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(239), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.TxgtEngineStatus EngineStatus {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EngineStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EngineStatus;
			}
		}

		/// <summary>
		/// Enum pass-through with no validation in either direction.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(240), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.TxgtReferencePoint ReferencePoint {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReferencePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ReferencePoint;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReferencePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ReferencePoint = value;
			}
		}

		/// <summary>
		/// Plain string pass-through: null and empty strings reach the control unfiltered.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(242), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string FileExtension {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileExtension", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileExtension;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileExtension", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileExtension = value;
			}
		}

		/// <summary>
		/// Plain string pass-through, like FileExtension, with no check here that the two agree.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(243), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string FileDescription {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileDescription;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileDescription = value;
			}
		}

		/// <summary>
		/// No coordinate, size or margin in this class is converted by the wrapper. Any unit
		/// handling tied to this setting happens inside the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(245), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.TxgtUnitType MeasurementUnit {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeasurementUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MeasurementUnit;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeasurementUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MeasurementUnit = value;
			}
		}

		/// <summary>
		/// Reads and writes the ActiveX control's own flag, not Control's protected DoubleBuffered,
		/// which this public member shadows by name. Browsable(false) keeps it off the property
		/// grid.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false), System.Runtime.InteropServices.DispIdAttribute(248), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool DoubleBuffered {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DoubleBuffered;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DoubleBuffered = value;
			}
		}

		/// <summary>
		/// Read-only flag from the control, hidden from the property grid and re-read on every
		/// access.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(249), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.BrowsableAttribute(false)] public virtual bool AlignDisabled {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AlignDisabled;
			}
		}

		/// <summary>
		/// Read-only count from the control, hidden from the property grid and re-read on each
		/// access; the wrapper does not track dock clients itself.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(250), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual int VisibleDockClientCount {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VisibleDockClientCount;
			}
		}

		/// <summary>
		/// Like Font, Enabled overrides Control's property and falls back to base.Enabled instead
		/// of throwing. A DispId of -514 marks the standard OLE stock Enabled property.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-514), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public override bool Enabled {
			get {
				// The control's value is used only when ocx exists and PropsValid is true;
				// otherwise Control's own flag answers.
				if(ocx != null && PropsValid()) {
					return ocx.Enabled;
				}
				return base.Enabled;
			}
			set {
				// base.Enabled is set first so Control's state follows every assignment. The
				// control receives the value only if it already exists, so a value set earlier is
				// held by the base class alone.
				base.Enabled = value;
				if(ocx != null) {
					ocx.Enabled = value;
				}
			}
		}

		/// <summary>
		/// Control already has Visible, so this forwards to the ActiveX control's Visible under a
		/// Ctl name. It does not touch Control.Visible, and setting Control.Visible does not call
		/// this.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(256), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool CtlVisible {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Visible;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Visible = value;
			}
		}

		/// <summary>
		/// Read-only int, passed back unchanged. The wrapper gives it no type or meaning of its
		/// own.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(261), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual int Canvas {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Canvas", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Canvas;
			}
		}

		/// <summary>
		/// Boolean flag forwarded unchanged. RenderText, RenderImage and RenderShape are separate
		/// properties, so changing all three takes three calls.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(262), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool RenderText {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RenderText;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RenderText = value;
			}
		}

		/// <summary>
		/// Boolean pass-through with no dependency on the other Render flags in this code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(263), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool RenderImage {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RenderImage;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RenderImage = value;
			}
		}

		/// <summary>
		/// Boolean pass-through; the wrapper keeps no combined render setting.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(264), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool RenderShape {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RenderShape;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RenderShape = value;
			}
		}

		/// <summary>
		/// Read-only: the settings object cannot be replaced through the wrapper, only retrieved.
		/// Whatever the control returns is handed back without wrapping or conversion.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(284), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.gtTextFormattingX TextFormatting {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFormatting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextFormatting;
			}
		}

		/// <summary>
		/// Read-only object reference from the control; no setter exists, so the object itself
		/// cannot be swapped from .NET.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(285), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.gtTableSettingsX TableSettings {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TableSettings;
			}
		}

		/// <summary>
		/// Read-only object reference from the control, returned as-is each time it is read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(286), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.gtImageSettingsX ImageSettings {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ImageSettings;
			}
		}

		/// <summary>
		/// Read-only; no null check is made on the returned object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(287), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.gtFrameX Frame {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Frame;
			}
		}

		/// <summary>
		/// Read-only object reference from the control, returned unchanged on every read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(289), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.gtBorderX PageBorder {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageBorder;
			}
		}

		/// <summary>
		/// Uses the same OLE color conversion as BackgroundColor, so alpha is dropped on set;
		/// Color.Green, for instance, becomes 0x00008000.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(290), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.Drawing.Color PenColor {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.PenColor);
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PenColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Enum pass-through; undefined numeric values are not filtered.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(292), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.TxgtPenStyle PenStyle {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PenStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PenStyle;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PenStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PenStyle = value;
			}
		}

		/// <summary>
		/// An int, unlike the double page measurements. No lower or upper bound is applied, so zero
		/// or negative widths reach the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(293), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual int PenWidth {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PenWidth;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PenWidth = value;
			}
		}

		/// <summary>
		/// Same OLE color conversion as PenColor. The two colors are independent properties with
		/// separate calls.
		/// </summary>
		[System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(294), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual System.Drawing.Color BrushColor {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrushColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BrushColor);
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrushColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BrushColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Enum pass-through in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(295), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.TxgtBrushStyle BrushStyle {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrushStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BrushStyle;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrushStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BrushStyle = value;
			}
		}

		/// <summary>
		/// Enum pass-through. PageWidth and PageHeight are separate properties, and this setter
		/// does not update or read them, so any link between them is kept by the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(296), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.TxgtPaperSize PagePaperSize {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PagePaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PagePaperSize;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PagePaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PagePaperSize = value;
			}
		}

		/// <summary>
		/// Double pass-through with no range check; zero or negative widths are sent unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(297), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual double PageWidth {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageWidth;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PageWidth = value;
			}
		}

		/// <summary>
		/// Double pass-through, independent of PageWidth in this code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(298), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual double PageHeight {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageHeight;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PageHeight = value;
			}
		}

		/// <summary>
		/// Enum pass-through; the wrapper does not swap PageWidth and PageHeight when this changes.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(299), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual eDocEngineX.TxgtPrinterOrientation PageOrientation {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageOrientation;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PageOrientation = value;
			}
		}

		/// <summary>
		/// Double pass-through. No check here ensures that the left and right margins together fit
		/// inside PageWidth.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(300), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual double PageLeftMargin {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageLeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageLeftMargin;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageLeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PageLeftMargin = value;
			}
		}

		/// <summary>
		/// Double pass-through, set separately from PageLeftMargin.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(301), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual double PageRightMargin {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageRightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageRightMargin;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageRightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PageRightMargin = value;
			}
		}

		/// <summary>
		/// Double pass-through. No check here ensures that the top and bottom margins fit inside
		/// PageHeight.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(302), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual double PageTopMargin {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageTopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageTopMargin;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageTopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PageTopMargin = value;
			}
		}

		/// <summary>
		/// Double pass-through, set separately from PageTopMargin.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(303), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual double PageBottomMargin {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageBottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageBottomMargin;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageBottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PageBottomMargin = value;
			}
		}

		/// <summary>
		/// Double pass-through. The wrapper does not relate it to PageTopMargin or to the
		/// Begin/EndHeader methods.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(304), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual double PageHeaderHeight {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageHeaderHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageHeaderHeight;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageHeaderHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PageHeaderHeight = value;
			}
		}

		/// <summary>
		/// Double pass-through, independent of PageBottomMargin in this code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(305), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual double PageFooterHeight {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageFooterHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageFooterHeight;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageFooterHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PageFooterHeight = value;
			}
		}

		/// <summary>
		/// Boolean preference forwarded to the control; the wrapper never reads it, so any effect
		/// happens inside the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(306), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool PrefOpenAfterCreate {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrefOpenAfterCreate;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrefOpenAfterCreate = value;
			}
		}

		/// <summary>
		/// Boolean preference forwarded unchanged. EMailSettings, OnEMail and the e-mail status
		/// events are not read or raised by this setter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(307), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool PrefEmailAfterCreate {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrefEmailAfterCreate;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrefEmailAfterCreate = value;
			}
		}

		/// <summary>
		/// Boolean preference forwarded unchanged. GetMemoryBuffer does not consult it in this
		/// code; it simply asks the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(308), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool PrefOutputToMemory {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefOutputToMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrefOutputToMemory;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefOutputToMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrefOutputToMemory = value;
			}
		}

		/// <summary>
		/// Boolean preference forwarded unchanged with no local effect.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(309), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool PrefProcessAfterEachPage {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrefProcessAfterEachPage;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrefProcessAfterEachPage = value;
			}
		}

		/// <summary>
		/// Boolean preference forwarded unchanged; the wrapper shows no dialog of its own.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(310), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool PrefShowSetupDialog {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefShowSetupDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrefShowSetupDialog;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefShowSetupDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrefShowSetupDialog = value;
			}
		}

		/// <summary>
		/// Read-only and hidden from the property grid. Its DispId, 288, sits between Frame and
		/// PageBorder even though the member appears here; DispId, not declaration order, decides
		/// which COM member is called.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(288)] public virtual eDocEngineX.gtEMailSettingsX EMailSettings {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EMailSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EMailSettings;
			}
		}

		/// <summary>
		/// Same OLE color conversion as the other color properties. The attributes appear in a
		/// different order here, which has no effect on behavior.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(311), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")] public virtual System.Drawing.Color TextColor {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.TextColor);
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Boolean pass-through; the wrapper does not clear CtlBackgroundImage when this is false.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(314), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool BackgroundImageEnabled {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BackgroundImageEnabled;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundImageEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BackgroundImageEnabled = value;
			}
		}

		/// <summary>
		/// String pass-through; no file is opened or checked on the .NET side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(315), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string LocalizationFile {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalizationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LocalizationFile;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalizationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LocalizationFile = value;
			}
		}

		/// <summary>
		/// Boolean pass-through. The wrapper never raises OnCalcVariables itself, so any link to
		/// that event is kept by the control.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(246), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool PrefCalculateVariables {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefCalculateVariables", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrefCalculateVariables;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefCalculateVariables", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrefCalculateVariables = value;
			}
		}

		/// <summary>
		/// Settable flag forwarded to the control. Nothing in this class reads it, so setting it
		/// affects only what the control does with it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(247), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool AbortCreation {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AbortCreation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AbortCreation;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AbortCreation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AbortCreation = value;
			}
		}

		/// <summary>
		/// Boolean pass-through with no local effect.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(318), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool PrefUseImagesAsResources {
			get {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrefUseImagesAsResources;
			}
			set {
				if(ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrefUseImagesAsResources = value;
			}
		}

		/// <summary>
		/// Handlers accumulate in a private delegate field and are invoked by RaiseOnOnCellDrawEx.
		/// The add and remove accessors are Synchronized, which locks on this instance for instance
		/// members, so concurrent subscribe and unsubscribe calls do not drop each other's
		/// handlers.
		/// </summary>
		public event IgtWMFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onCellDrawExHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onCellDrawExHandler -= value;
			}
		}

		/// <summary>
		/// Same pattern as OnCellDrawEx: a synchronized combine into onNeedFileNameHandler, fired
		/// by RaiseOnOnNeedFileName.
		/// </summary>
		public event IgtWMFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onNeedFileNameHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onNeedFileNameHandler -= value;
			}
		}

		/// <summary>
		/// Uses plain System.EventHandler, so subscribers receive only sender and EventArgs, with
		/// no event-specific data.
		/// </summary>
		public event System.EventHandler OnAfterEndPage {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onAfterEndPageHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onAfterEndPageHandler -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler stored in onAfterEndDocHandler. Subscribing twice adds the handler
		/// twice, so it runs twice per raise.
		/// </summary>
		public event System.EventHandler OnAfterEndDoc {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onAfterEndDocHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onAfterEndDocHandler -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler; removing a handler that was never added leaves the field unchanged.
		/// </summary>
		public event System.EventHandler OnAfterBeginPage {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onAfterBeginPageHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onAfterBeginPageHandler -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler stored in onAfterBeginDocHandler.
		/// </summary>
		public event System.EventHandler OnAfterBeginDoc {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onAfterBeginDocHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onAfterBeginDocHandler -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler stored in onBeforeEndPageHandler.
		/// </summary>
		public event System.EventHandler OnBeforeEndPage {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onBeforeEndPageHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onBeforeEndPageHandler -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler stored in onBeforeEndDocHandler.
		/// </summary>
		public event System.EventHandler OnBeforeEndDoc {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onBeforeEndDocHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onBeforeEndDocHandler -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler stored in onBeforeBeginPageHandler.
		/// </summary>
		public event System.EventHandler OnBeforeBeginPage {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onBeforeBeginPageHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onBeforeBeginPageHandler -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler stored in onBeforeBeginDocHandler.
		/// </summary>
		public event System.EventHandler OnBeforeBeginDoc {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onBeforeBeginDocHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onBeforeBeginDocHandler -= value;
			}
		}

		/// <summary>
		/// Carries its own event-argument type, passed unchanged from the Raise method to each
		/// subscriber.
		/// </summary>
		public event IgtWMFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onCalcVariablesHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onCalcVariablesHandler -= value;
			}
		}

		/// <summary>
		/// Carries its own argument type. If no handler is attached, RaiseOnOnError does nothing,
		/// so errors reported this way are dropped silently.
		/// </summary>
		public event IgtWMFEngineXEvents_OnErrorEventHandler OnError {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onErrorHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onErrorHandler -= value;
			}
		}

		/// <summary>
		/// Carries its own argument type, forwarded by RaiseOnOnEMail.
		/// </summary>
		public event IgtWMFEngineXEvents_OnEMailEventHandler OnEMail {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onEMailHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onEMailHandler -= value;
			}
		}

		/// <summary>
		/// Stored separately from OnCellDrawEx; the two events have different handler fields and
		/// argument types.
		/// </summary>
		public event IgtWMFEngineXEvents_OnCellDrawEventHandler OnCellDraw {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onCellDrawHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onCellDrawHandler -= value;
			}
		}

		/// <summary>
		/// Carries its own argument type, forwarded by RaiseOnOnEMailStatus.
		/// </summary>
		public event IgtWMFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onEMailStatusHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onEMailStatusHandler -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler stored in onEMailSuccessHandler.
		/// </summary>
		public event System.EventHandler OnEMailSuccess {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onEMailSuccessHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onEMailSuccessHandler -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler. The name's capitalization differs from OnEMailConnected; callers
		/// must use it exactly as written.
		/// </summary>
		public event System.EventHandler OnEMailDisConnected {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onEMailDisConnectedHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onEMailDisConnectedHandler -= value;
			}
		}

		/// <summary>
		/// Plain EventHandler stored in onEMailConnectedHandler.
		/// </summary>
		public event System.EventHandler OnEMailConnected {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onEMailConnectedHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onEMailConnectedHandler -= value;
			}
		}

		/// <summary>
		/// Carries its own argument type. It is separate from OnError, so subscribing to one does
		/// not deliver the other.
		/// </summary>
		public event IgtWMFEngineXEvents_OnEMailErrorEventHandler OnEMailError {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add {
				onEMailErrorHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove {
				onEMailErrorHandler -= value;
			}
		}

		/// <summary>
		/// Shows the shape every public method here follows: throw InvalidActiveXStateException
		/// with MethodInvoke when ocx is null, otherwise make one call into the control. The
		/// wrapper tracks no state, so clearing something that was never set is left to the
		/// control.
		/// </summary>
		public virtual void ClearStamp() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearStamp();
		}

		/// <summary>
		/// Forwards to the control; no check here that a watermark was begun or ended.
		/// </summary>
		public virtual void ClearWatermark() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearWatermark();
		}

		/// <summary>
		/// Forwards to the control; footer state is not tracked on the .NET side.
		/// </summary>
		public virtual void ClearFooter() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearFooter();
		}

		/// <summary>
		/// Forwards to the control; header state is not tracked on the .NET side.
		/// </summary>
		public virtual void ClearHeader() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearHeader();
		}

		/// <summary>
		/// The four edges go in the order left, top, right, bottom. No reordering happens, so a
		/// right value smaller than left reaches the control as given, and the file name is not
		/// checked for existence.
		/// </summary>
		public virtual void DrawImageFileR(double left, double top, double right, double bottom, string fileName) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageFileR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawImageFileR(left, top, right, bottom, fileName);
		}

		/// <summary>
		/// Positions by a single point instead of a rectangle; the image size is left to the
		/// control.
		/// </summary>
		public virtual void DrawImageFileXY(double x, double y, string fileName) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageFileXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawImageFileXY(x, y, fileName);
		}

		/// <summary>
		/// backgroundColor is a raw uint passed unchanged, unlike the Color properties, which go
		/// through GetOleColorFromColor. Callers must supply the numeric form the control expects
		/// themselves. startPos and endPos are not range-checked.
		/// </summary>
		public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportRichText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
		}

		/// <summary>
		/// handle is a plain int handed to the control; the wrapper neither opens nor releases
		/// anything for it.
		/// </summary>
		public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMetafileRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PlayMetafileRect(left, top, right, bottom, handle);
		}

		/// <summary>
		/// The key string is sent unchanged, and the bool result is the control's own answer; the
		/// wrapper stores nothing about it.
		/// </summary>
		public virtual bool ActivateLicense(string licenseKey) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ActivateLicense(licenseKey);
		}

		/// <summary>
		/// Unlike most drawing methods here, the rectangle uses ints, not doubles. stream is an
		/// object, so it is marshalled to COM as a variant, and col is a raw uint with no Color
		/// conversion.
		/// </summary>
		public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRichTextR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
		}

		/// <summary>
		/// Passes stream as an object, marshalled as a variant, with no rectangle or range
		/// arguments.
		/// </summary>
		public virtual void DrawRichText(object stream) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRichText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawRichText(stream);
		}

		/// <summary>
		/// Returns an object, so the caller decides what to cast it to. No conversion or copy logic
		/// runs in this method.
		/// </summary>
		public virtual object GetMemoryBuffer() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMemoryBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetMemoryBuffer();
		}

		/// <summary>
		/// metafileBuf and bufSize are ints handed to the control untouched; the wrapper checks
		/// neither against the other.
		/// </summary>
		public virtual void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMetafileMemXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
		}

		/// <summary>
		/// Same int buffer and size arguments as PlayMetafileMemXY, without a position.
		/// </summary>
		public virtual void PlayMetafileMem(int metafileBuf, int bufSize) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMetafileMem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PlayMetafileMem(metafileBuf, bufSize);
		}

		/// <summary>
		/// Takes an int handle and a point; nothing is freed or duplicated here.
		/// </summary>
		public virtual void PlayMetafileXY(double x, double y, int handle) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMetafileXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PlayMetafileXY(x, y, handle);
		}

		/// <summary>
		/// Passes only the int handle; placement is left to the control.
		/// </summary>
		public virtual void PlayMetafile(int handle) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMetafile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PlayMetafile(handle);
		}

		/// <summary>
		/// Returns the control's double result unchanged. The wrapper does not know whether a table
		/// is open.
		/// </summary>
		public virtual double NewRow() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.NewRow();
		}

		/// <summary>
		/// Returns the control's gtColumnListX for the new table. noColumns is not checked for zero
		/// or negative values before the call.
		/// </summary>
		public virtual eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.BeginTable(x, y, noColumns);
		}

		/// <summary>
		/// xPoints and yPoints are objects, marshalled as variants. The wrapper does not check that
		/// the two hold the same number of points.
		/// </summary>
		public virtual void PolyBezier(object xPoints, object yPoints) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PolyBezier", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PolyBezier(xPoints, yPoints);
		}

		/// <summary>
		/// Same variant point arguments as PolyBezier, with the same lack of a length check.
		/// </summary>
		public virtual void PolyLine(object xPoints, object yPoints) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PolyLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PolyLine(xPoints, yPoints);
		}

		/// <summary>
		/// Same variant point arguments, plus isFill.
		/// </summary>
		public virtual void Polygon(object xPoints, object yPoints, bool isFill) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Polygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Polygon(xPoints, yPoints, isFill);
		}

		/// <summary>
		/// index is an int passed unchanged; no lookup or bounds check happens on the .NET side.
		/// </summary>
		public virtual void DrawImageRI(double left, double top, double right, double bottom, int index) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageRI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawImageRI(left, top, right, bottom, index);
		}

		/// <summary>
		/// imageBuf, bufSize and imageType go to the control unchanged, and its int result is
		/// returned as is.
		/// </summary>
		public virtual int AddImageMemAsResource(int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddImageMemAsResource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
		}

		/// <summary>
		/// Returns the control's int result for the given handle and type; the wrapper records
		/// nothing.
		/// </summary>
		public virtual int AddImageAsResource(int imageHandle, eDocEngineX.TxgtImageType imageType) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddImageAsResource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddImageAsResource(imageHandle, imageType);
		}

		/// <summary>
		/// Places an image by column number with a width and height; columnNo is not validated
		/// against any open table.
		/// </summary>
		public virtual void DrawImageMemC(int columnNo, double width, double height, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageMemC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
		}

		/// <summary>
		/// Rectangle variant of the in-memory image draw; edge order is left, top, right, bottom.
		/// </summary>
		public virtual void DrawImageMemR(double left, double top, double right, double bottom, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageMemR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
		}

		/// <summary>
		/// Point variant of the in-memory image draw.
		/// </summary>
		public virtual void DrawImageMemXY(double x, double y, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageMemXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
		}

		/// <summary>
		/// Column variant taking an int image handle instead of a buffer.
		/// </summary>
		public virtual void DrawImageC(int columnNo, double width, double height, int imageHandle, eDocEngineX.TxgtImageType imageType) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
		}

		/// <summary>
		/// Rectangle variant taking an int image handle.
		/// </summary>
		public virtual void DrawImageR(double left, double top, double right, double bottom, int imageHandle, eDocEngineX.TxgtImageType imageType) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
		}

		/// <summary>
		/// Point variant taking an int image handle.
		/// </summary>
		public virtual void DrawImageXY(double x, double y, int imageHandle, eDocEngineX.TxgtImageType imageType) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DrawImageXY(x, y, imageHandle, imageType);
		}

		/// <summary>
		/// pages is a string sent unparsed; any page-list syntax is interpreted by the control
		/// alone.
		/// </summary>
		public virtual void SetPagesToRender(string pages) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPagesToRender", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetPagesToRender(pages);
		}

		/// <summary>
		/// Rectangle edges, text and two alignment enums are forwarded unchanged. Empty text is not
		/// special-cased.
		/// </summary>
		public virtual void TextBox(double left, double top, double right, double bottom, string text, eDocEngineX.TxgtHAlignment hAlignment, eDocEngineX.TxgtVAlignment vAlignment) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
		}

		/// <summary>
		/// Returns the double that the control gives back for the written text.
		/// </summary>
		public virtual double TextOut(string text) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.TextOut(text);
		}

		/// <summary>
		/// Writes into a column by number; columnNo is not range-checked here.
		/// </summary>
		public virtual void TextOutC(int columnNo, string text) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOutC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.TextOutC(columnNo, text);
		}

		/// <summary>
		/// Also reached through the delegate set in the constructor, so a designer's About command
		/// throws the same exception when the control is missing.
		/// </summary>
		public virtual void AboutBox() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

		/// <summary>
		/// Forwards the bool unchanged.
		/// </summary>
		public virtual void SetSubComponent(bool isSubComponent) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSubComponent(isSubComponent);
		}

		/// <summary>
		/// Returns the control's answer directly, not Control's RightToLeft setting.
		/// </summary>
		public virtual bool UseRightToLeftScrollBar() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UseRightToLeftScrollBar();
		}

		/// <summary>
		/// Returns the control's answer; Control.RightToLeft is not consulted.
		/// </summary>
		public virtual bool UseRightToLeftReading() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.UseRightToLeftReading();
		}

		/// <summary>
		/// Returns the control's answer, independent of Control.RightToLeft.
		/// </summary>
		public virtual bool IsRightToLeft() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.IsRightToLeft();
		}

		/// <summary>
		/// Forwards the call with no arguments or result.
		/// </summary>
		public virtual void InitiateAction() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.InitiateAction();
		}

		/// <summary>
		/// Returns the control's int flags unchanged.
		/// </summary>
		public virtual int DrawTextBiDiModeFlagsReadingOnly() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DrawTextBiDiModeFlagsReadingOnly();
		}

		/// <summary>
		/// Control already declares a Paint event, so this method carries a Ctl prefix while
		/// calling the control's Paint. It does not raise Control.Paint or call Invalidate.
		/// </summary>
		public virtual void CtlPaint() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlPaint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Paint();
		}

		/// <summary>
		/// Returns the control's double measurement for the string.
		/// </summary>
		public virtual double TextHeight(string text) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.TextHeight(text);
		}

		/// <summary>
		/// Returns the control's double measurement for the string. Measuring and drawing are
		/// separate calls, so font changes in between affect one and not the other.
		/// </summary>
		public virtual double TextWidth(string text) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.TextWidth(text);
		}

		/// <summary>
		/// pageNo goes to the control unchecked. A number past PageCount is not caught here.
		/// </summary>
		public virtual void SetWorkingPage(int pageNo) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkingPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetWorkingPage(pageNo);
		}

		/// <summary>
		/// Forwards with no arguments; the wrapper keeps no list of states to clear.
		/// </summary>
		public virtual void ClearEngineStates() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearEngineStates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearEngineStates();
		}

		/// <summary>
		/// index is passed unchanged with no bounds check on the .NET side.
		/// </summary>
		public virtual void RestoreEngineState(int index) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreEngineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RestoreEngineState(index);
		}

		/// <summary>
		/// Returns the control's int result; the wrapper keeps no record of it.
		/// </summary>
		public virtual int SaveEngineState() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveEngineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveEngineState();
		}

		/// <summary>
		/// Begin and End calls are forwarded one by one. The wrapper tracks no nesting, so an End
		/// without a matching Begin reaches the control unchecked.
		/// </summary>
		public virtual void EndStamp() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndStamp();
		}

		/// <summary>
		/// Forwarded unchanged; no nesting is tracked here.
		/// </summary>
		public virtual void BeginStamp() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginStamp();
		}

		/// <summary>
		/// Forwarded unchanged. The name spells WaterMark with a capital M, while ClearWatermark
		/// does not.
		/// </summary>
		public virtual void EndWaterMark() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndWaterMark();
		}

		/// <summary>
		/// Forwarded unchanged; no nesting is tracked here.
		/// </summary>
		public virtual void BeginWaterMark() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginWaterMark();
		}

		/// <summary>
		/// Forwarded unchanged; no nesting is tracked here.
		/// </summary>
		public virtual void EndFooter() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndFooter();
		}

		/// <summary>
		/// Forwarded unchanged; no nesting is tracked here.
		/// </summary>
		public virtual void BeginFooter() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginFooter();
		}

		/// <summary>
		/// Forwarded unchanged; no nesting is tracked here.
		/// </summary>
		public virtual void EndHeader() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndHeader();
		}

		/// <summary>
		/// Forwarded unchanged; no nesting is tracked here.
		/// </summary>
		public virtual void BeginHeader() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginHeader();
		}

		/// <summary>
		/// Forwarded unchanged; the wrapper does not release the gtColumnListX returned by
		/// BeginTable.
		/// </summary>
		public virtual void EndTable() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndTable();
		}

		/// <summary>
		/// Passes height and returns the control's double. A zero or negative height is not
		/// rejected here.
		/// </summary>
		public virtual double NewRowH(double height) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewRowH", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.NewRowH(height);
		}

		/// <summary>
		/// Forwarded unchanged; paragraph nesting is not tracked.
		/// </summary>
		public virtual void EndPara() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndPara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndPara();
		}

		/// <summary>
		/// Forwarded unchanged; paragraph nesting is not tracked.
		/// </summary>
		public virtual void BeginPara() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginPara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginPara();
		}

		/// <summary>
		/// Eight coordinates pass through in order x1, y1 to x4, y4, with isFill last. Swapping any
		/// pair changes the shape the control draws, since nothing is normalized here.
		/// </summary>
		public virtual void Chord(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Chord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
		}

		/// <summary>
		/// Same eight-coordinate layout and isFill flag as Chord.
		/// </summary>
		public virtual void Pie(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pie", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
		}

		/// <summary>
		/// Same eight coordinates as Chord, without a fill flag.
		/// </summary>
		public virtual void Arc(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Arc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
		}

		/// <summary>
		/// Two corner points and isFill, passed unchanged; the corners are not sorted.
		/// </summary>
		public virtual void Ellipse(double x1, double y1, double x2, double y2, bool isFill) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ellipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Ellipse(x1, y1, x2, y2, isFill);
		}

		/// <summary>
		/// Two corner points followed by x3 and y3, then isFill, all forwarded in that order.
		/// </summary>
		public virtual void RoundRect(double x1, double y1, double x2, double y2, double x3, double y3, bool isFill) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RoundRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
		}

		/// <summary>
		/// Two corners and isFill, forwarded without sorting, so x2 smaller than x1 is sent as is.
		/// </summary>
		public virtual void Rectangle(double x1, double y1, double x2, double y2, bool isFill) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Rectangle(x1, y1, x2, y2, isFill);
		}

		/// <summary>
		/// Two endpoints forwarded unchanged.
		/// </summary>
		public virtual void LineA(double x1, double y1, double x2, double y2) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineA", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LineA(x1, y1, x2, y2);
		}

		/// <summary>
		/// angle is an int sent unchanged; values outside one turn are not wrapped here.
		/// </summary>
		public virtual void SetTextRotation(int angle) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetTextRotation(angle);
		}

		/// <summary>
		/// Point and text forwarded unchanged.
		/// </summary>
		public virtual void TextOutXY(double x, double y, string text) {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOutXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.TextOutXY(x, y, text);
		}

		/// <summary>
		/// Forwarded with no arguments; the page events are raised, if at all, through the sink and
		/// not by this method.
		/// </summary>
		public virtual void NewPage() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.NewPage();
		}

		/// <summary>
		/// Forwarded unchanged. Calling it without BeginDoc is not caught by the wrapper.
		/// </summary>
		public virtual void EndDoc() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndDoc();
		}

		/// <summary>
		/// Forwarded unchanged; the wrapper does not reset any of its own fields at the start of a
		/// document.
		/// </summary>
		public virtual void BeginDoc() {
			if(ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginDoc();
		}

		/// <summary>
		/// AxHost calls this override to connect events once the control exists. The catch discards
		/// any exception, so if either step fails, no handler registered on the public events ever
		/// runs, and no error surfaces.
		/// </summary>
		protected override void CreateSink() {
			// Create the event sinker
			try {
				// The sink object is built around this instance, which keeps a reference to it in
				// eventMulticaster.
				eventMulticaster = new AxgtWMFEngineXEventMulticaster(this);
				// ConnectionPointCookie attaches the sink to the control's connection point for
				// the IgtWMFEngineXEvents interface. The cookie is kept so DetachSink can
				// disconnect it.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(eDocEngineX.IgtWMFEngineXEvents));
			} catch(System.Exception) {
			}
		}

		/// <summary>
		/// AxHost calls this to disconnect events. If CreateSink never stored a cookie, the call
		/// throws and the catch discards the exception, so detaching becomes a no-op.
		/// </summary>
		protected override void DetachSink() {
			try {
				cookie.Disconnect();
			} catch(System.Exception) {
			}
		}

		/// <summary>
		/// AxHost calls this after creating the control. It is the only place in this class that
		/// assigns ocx.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				// GetOcx returns the hosted COM object, and the cast asks it for IgtWMFEngineX. If
				// the cast fails, the catch swallows the exception and ocx stays null, so every
				// guarded member throws InvalidActiveXStateException afterward.
				ocx = (eDocEngineX.IgtWMFEngineX) GetOcx();
			} catch(System.Exception) {
			}
		}

		/// <summary>
		/// Internal so code in this assembly can fire the public event. With no subscribers the
		/// call does nothing. Subscribers run synchronously in the order they were added, and an
		/// exception from one stops the rest.
		/// </summary>
		internal void RaiseOnOnCellDrawEx(object sender, IgtWMFEngineXEvents_OnCellDrawExEvent e) {
			if(onCellDrawExHandler != null) onCellDrawExHandler(sender, e);
		}
		/// <summary>
		/// Same pattern: invokes onNeedFileNameHandler when it is non-null. Any values a handler
		/// sets on e are visible to the caller after this returns.
		/// </summary>
		internal void RaiseOnOnNeedFileName(object sender, IgtWMFEngineXEvents_OnNeedFileNameEvent e) {
			if(onNeedFileNameHandler != null) onNeedFileNameHandler(sender, e);
		}
		/// <summary>
		/// Invokes onAfterEndPageHandler with the given sender and EventArgs when any handler is
		/// attached.
		/// </summary>
		internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e) {
			if(onAfterEndPageHandler != null) onAfterEndPageHandler(sender, e);
		}
		/// <summary>
		/// Invokes onAfterEndDocHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e) {
			if(onAfterEndDocHandler != null) onAfterEndDocHandler(sender, e);
		}
		/// <summary>
		/// Invokes onAfterBeginPageHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e) {
			if(onAfterBeginPageHandler != null) onAfterBeginPageHandler(sender, e);
		}
		/// <summary>
		/// Invokes onAfterBeginDocHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e) {
			if(onAfterBeginDocHandler != null) onAfterBeginDocHandler(sender, e);
		}
		/// <summary>
		/// Invokes onBeforeEndPageHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e) {
			if(onBeforeEndPageHandler != null) onBeforeEndPageHandler(sender, e);
		}
		/// <summary>
		/// Invokes onBeforeEndDocHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e) {
			if(onBeforeEndDocHandler != null) onBeforeEndDocHandler(sender, e);
		}
		/// <summary>
		/// Invokes onBeforeBeginPageHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e) {
			if(onBeforeBeginPageHandler != null) onBeforeBeginPageHandler(sender, e);
		}
		/// <summary>
		/// Invokes onBeforeBeginDocHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e) {
			if(onBeforeBeginDocHandler != null) onBeforeBeginDocHandler(sender, e);
		}
		/// <summary>
		/// Invokes onCalcVariablesHandler with e; handlers can set values on e for the caller to
		/// read back.
		/// </summary>
		internal void RaiseOnOnCalcVariables(object sender, IgtWMFEngineXEvents_OnCalcVariablesEvent e) {
			if(onCalcVariablesHandler != null) onCalcVariablesHandler(sender, e);
		}
		/// <summary>
		/// Invokes onErrorHandler when any handler is attached; otherwise the error information in
		/// e goes nowhere.
		/// </summary>
		internal void RaiseOnOnError(object sender, IgtWMFEngineXEvents_OnErrorEvent e) {
			if(onErrorHandler != null) onErrorHandler(sender, e);
		}
		/// <summary>
		/// Invokes onEMailHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnEMail(object sender, IgtWMFEngineXEvents_OnEMailEvent e) {
			if(onEMailHandler != null) onEMailHandler(sender, e);
		}
		/// <summary>
		/// Invokes onCellDrawHandler, which is separate from the OnCellDrawEx handlers.
		/// </summary>
		internal void RaiseOnOnCellDraw(object sender, IgtWMFEngineXEvents_OnCellDrawEvent e) {
			if(onCellDrawHandler != null) onCellDrawHandler(sender, e);
		}
		/// <summary>
		/// Invokes onEMailStatusHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnEMailStatus(object sender, IgtWMFEngineXEvents_OnEMailStatusEvent e) {
			if(onEMailStatusHandler != null) onEMailStatusHandler(sender, e);
		}
		/// <summary>
		/// Invokes onEMailSuccessHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e) {
			if(onEMailSuccessHandler != null) onEMailSuccessHandler(sender, e);
		}
		/// <summary>
		/// Invokes onEMailDisConnectedHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e) {
			if(onEMailDisConnectedHandler != null) onEMailDisConnectedHandler(sender, e);
		}
		/// <summary>
		/// Invokes onEMailConnectedHandler when any handler is attached.
		/// </summary>
		internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e) {
			if(onEMailConnectedHandler != null) onEMailConnectedHandler(sender, e);
		}
		/// <summary>
		/// Invokes onEMailErrorHandler when any handler is attached; it does not also fire OnError.
		/// </summary>
		internal void RaiseOnOnEMailError(object sender, IgtWMFEngineXEvents_OnEMailErrorEvent e) {
			if(onEMailErrorHandler != null) onEMailErrorHandler(sender, e);
		}
		/// <summary>
		/// Set only in AttachInterfaces and never cleared in this class. Every guarded member tests
		/// it for null before use.
		/// </summary>
		private eDocEngineX.IgtWMFEngineX ocx;
		/// <summary>
		/// Holds the sink built in CreateSink, which keeps it referenced for as long as this
		/// control lives.
		/// </summary>
		private AxgtWMFEngineXEventMulticaster eventMulticaster;
		/// <summary>
		/// Set in CreateSink and used only by DetachSink. It stays null if CreateSink failed before
		/// the assignment.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Backing delegate for OnCellDrawEx. Each event in this class has its own field, written
		/// by the synchronized add and remove accessors and read by the matching Raise method.
		/// </summary>
		private IgtWMFEngineXEvents_OnCellDrawExEventHandler onCellDrawExHandler;
		private IgtWMFEngineXEvents_OnNeedFileNameEventHandler onNeedFileNameHandler;
		private System.EventHandler onAfterEndPageHandler;
		private System.EventHandler onAfterEndDocHandler;
		private System.EventHandler onAfterBeginPageHandler;
		private System.EventHandler onAfterBeginDocHandler;
		private System.EventHandler onBeforeEndPageHandler;
		private System.EventHandler onBeforeEndDocHandler;
		private System.EventHandler onBeforeBeginPageHandler;
		private System.EventHandler onBeforeBeginDocHandler;
		private IgtWMFEngineXEvents_OnCalcVariablesEventHandler onCalcVariablesHandler;
		private IgtWMFEngineXEvents_OnErrorEventHandler onErrorHandler;
		private IgtWMFEngineXEvents_OnEMailEventHandler onEMailHandler;
		private IgtWMFEngineXEvents_OnCellDrawEventHandler onCellDrawHandler;
		private IgtWMFEngineXEvents_OnEMailStatusEventHandler onEMailStatusHandler;
		private System.EventHandler onEMailSuccessHandler;
		private System.EventHandler onEMailDisConnectedHandler;
		private System.EventHandler onEMailConnectedHandler;
		private IgtWMFEngineXEvents_OnEMailErrorEventHandler onEMailErrorHandler;
	}
}

/*
 * Hosts a COM ActiveX control inside Windows Forms by deriving from AxHost and giving it a typed
 * .NET surface over the control's IgtEMFEngineX interface. The framework calls AttachInterfaces to
 * place the live control object in the ocx field, then CreateSink to connect the control's
 * IgtEMFEngineXEvents connection point to an event multicaster; DetachSink later breaks that
 * connection. Nearly every property and method passes straight through to ocx, converting only
 * colors, fonts and pictures between .NET and OLE forms, and throws InvalidActiveXStateException
 * while ocx is still null. Font and Enabled instead fall back to the base Control values. Control
 * events come back through internal RaiseOn methods that invoke whichever .NET handlers are
 * subscribed.
 */
namespace AxeDocEngineX
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using AxHost = System.Windows.Forms.AxHost;
	using eDocEngineX;
	using stdole;

	/// <summary>
	/// DesignTimeVisible lets the designer show this host on a form. The class id in the Clsid
	/// attribute and the string passed to the base constructor are the same id in different letter
	/// case, so if one changes the other must change with it.
	/// </summary>
	[DesignTimeVisible(true)]
	[AxHost.Clsid("{21f3ac67-afdf-466f-9bd9-946c60e630de}")]
	public class AxgtEMFEngineX : System.Windows.Forms.AxHost
	{
		#region "AxHost wrapper interface"

		/// <summary>
		/// Typed reference to the live control, set only by AttachInterfaces. It is null before the
		/// control object exists and whenever that cast failed, and every member below except Font
		/// and Enabled throws instead of calling through while it is null.
		/// </summary>
		private IgtEMFEngineX		ocx = null;
		

		/// <summary>
		/// The constructor only hands the class id to AxHost; the control object itself is fetched
		/// later through GetOcx in AttachInterfaces, so ocx is still null when this returns.
		/// </summary>
		public AxgtEMFEngineX() : base("21F3AC67-AFDF-466f-9BD9-946C60E630DE")
		{
            // Registers AboutBox as the delegate AxHost calls for its about-box request. Because
            // AboutBox checks ocx, using the about box before the control is attached throws
            // InvalidActiveXStateException.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Builds the multicaster around this host and asks AxHost.ConnectionPointCookie to advise
		/// the control's IgtEMFEngineXEvents connection point with it. The resulting cookie is
		/// stored so DetachSink can undo exactly this connection.
		/// </summary>
		protected override void CreateSink()
		{
			// Any failure while connecting is swallowed. The control still answers its properties
			// and methods, but none of the events below fire, and cookie keeps whatever value it
			// had before.
			try 
			{
				this.eventMulticaster = new AxgtEMFEngineXEventMulticaster(this);
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(IgtEMFEngineXEvents));
			}
			catch ( System.Exception  ) 
			{
			}
			
		}

		/// <summary>
		/// Undoes the connection made in CreateSink by disconnecting the stored cookie, so the
		/// control stops calling back into the multicaster.
		/// </summary>
		protected override void DetachSink()
		{
			// Every exception is caught here, including the one raised when no cookie was ever
			// created, so tearing down the host never throws from this method.
			try 
			{
				this.cookie.Disconnect();
			}
			catch ( System.Exception  ) 
			{
			}
		
		}

		/// <summary>
		/// AxHost calls this once the COM object exists; the object is cast once to the typed
		/// interface and kept in ocx for every later property, method and event connection.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// If GetOcx returns null the cast yields null; if the object lacks IgtEMFEngineX the
			// cast throws and the exception is swallowed. Either way ocx stays null, and the
			// failure surfaces later as InvalidActiveXStateException from the first member used,
			// not here.
			try 
			{
				this.ocx = (IgtEMFEngineX)this.GetOcx();
			}
			catch ( System.Exception  ) 
			{
			}
			
		}
		#endregion		
		#region "Properties of the EMFEngine control"
		/// <summary>
		/// Output file path, forwarded as given with no check for null or empty text. Like most
		/// properties here it is hidden from designer serialization, so the designer never writes
		/// it into generated form code and it has to be assigned in code at run time.
		/// </summary>
		[DispIdAttribute(229)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string FileName
		{
			get
			{
				// Guard shared by almost every accessor: the exception names the property and says
				// whether a get or a set was attempted, which tells the caller the control is not
				// attached yet.
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileName",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FileName;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileName",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FileName = value;
			}
		}

		/// <summary>
		/// Maps the control's stock font onto Control.Font. The unchecked cast turns 0xfffffe00
		/// into the negative int -512, the standard OLE stock dispatch id for Font; ComAliasName
		/// records that the control sees the value as IFontDisp.
		/// </summary>
		[ComAliasName("stdole.IFontDisp")]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(unchecked((int)0xfffffe00))]
		public override System.Drawing.Font Font
		{
			get
			{
				// Reads from the control only when it is attached and AxHost reports its
				// properties valid; otherwise the base Control font is returned, so this getter
				// never throws the state exception.
				if( ocx != null && PropsValid() )
					return AxHost.GetFontFromIFont(ocx.Font);
				return base.Font;
			}
			set
			{
				// Storing the font on the base Control first keeps it on the host even when no
				// control is attached; the control receives the converted IFontDisp only if ocx
				// exists, and no exception is raised when it does not.
				base.Font = value;
				if( ocx != null )
					ocx.Font = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// Colors cross the COM boundary as OLE color numbers, which the ComAliasName marks as
		/// uint. GetColorFromOleColor and GetOleColorFromColor convert on every get and set;
		/// nothing is cached in the wrapper, so each read asks the control again.
		/// </summary>
		[DispIdAttribute(230)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual Color BackgroundColor
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BackgroundColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(ocx.BackgroundColor);
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BackgroundColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BackgroundColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Exposes the control's BackgroundImage under a different name because Control already
		/// defines a BackgroundImage property of its own. The picture is converted between Image
		/// and IPictureDisp on each access.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(231)]
		[ComAliasName("stdole.IPictureDisp")]
		public virtual Image CtlBackgroundImage
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage",AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetPictureFromIPicture(ocx.BackgroundImage);
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BackgroundImage = (stdole.IPictureDisp) AxHost.GetIPictureFromPicture(value);
			}
		}

		/// <summary>
		/// Enum values from the control's type library are forwarded as given; the wrapper does no
		/// range check, so any value the enum type can hold reaches the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(232)]
		public virtual TxgtBackgroundDisplayType BackgroundImageDisplayType
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BackgroundImageDisplayType;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BackgroundImageDisplayType = value;
			}
		}

		/// <summary>
		/// Horizontal scale factor as a double. ScaleY below is a separate property, and neither is
		/// validated here, so zero or negative values reach the control unchanged.
		/// </summary>
		[DispIdAttribute(233)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double ScaleX
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ScaleX",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScaleX;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ScaleX",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScaleX = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(234)]
		public virtual double ScaleY
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ScaleY",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ScaleY;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ScaleY",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ScaleY = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so assigning CurrentPage does not compile. The value is
		/// whatever the control reports on each read.
		/// </summary>
		[DispIdAttribute(237)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CurrentPage
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("CurrentPage",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.CurrentPage;
			}
		}

		/// <summary>
		/// Read-only page total reported by the control; the wrapper does not count pages itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(238)]
		public virtual int PageCount
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageCount",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageCount;
			}
		}

		/// <summary>
		/// Read-only status enum; callers can poll it, but this wrapper raises no event when it
		/// changes.
		/// </summary>
		[DispIdAttribute(239)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TxgtEngineStatus EngineStatus
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("EngineStatus",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EngineStatus;
			}
		}

		/// <summary>
		/// Enum forwarded both ways without checks, like the other enum properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(240)]
		public virtual TxgtReferencePoint ReferencePoint
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ReferencePoint",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ReferencePoint;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ReferencePoint",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ReferencePoint = value;
			}
		}

		/// <summary>
		/// File extension and the description below are plain strings forwarded as given, including
		/// null or empty values.
		/// </summary>
		[DispIdAttribute(242)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string FileExtension
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileExtension",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FileExtension;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileExtension",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FileExtension = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(243)]
		public virtual string FileDescription
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileDescription",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FileDescription;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FileDescription",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FileDescription = value;
			}
		}

		/// <summary>
		/// The wrapper never converts coordinates itself: the doubles passed to the drawing methods
		/// and page properties reach the control exactly as given, whatever unit is set here.
		/// </summary>
		[DispIdAttribute(245)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TxgtUnitType MeasurementUnit
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MeasurementUnit",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MeasurementUnit;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MeasurementUnit",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MeasurementUnit = value;
			}
		}

		/// <summary>
		/// Being public and virtual, this hides Control's own protected DoubleBuffered. Reading or
		/// writing it touches only the COM control's flag, not the double buffering of the WinForms
		/// host window. Browsable(false) also keeps it out of the property grid.
		/// </summary>
		[Browsable(false)]
		[DispIdAttribute(248)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DoubleBuffered
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("DoubleBuffered",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DoubleBuffered;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("DoubleBuffered",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DoubleBuffered = value;
			}
		}

		/// <summary>
		/// Read-only flag hidden from the property grid; it has no setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
		[DispIdAttribute(249)]
		public virtual bool AlignDisabled
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("AlignDisabled",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AlignDisabled;
			}
		}

		/// <summary>
		/// Read-only count reported by the control; the wrapper keeps no dock clients of its own.
		/// </summary>
		[BrowsableAttribute(false)]
		[DispIdAttribute(250)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VisibleDockClientCount
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.VisibleDockClientCount;
			}
		}
 
		/// <summary>
		/// Stock Enabled property with dispatch id -514, the standard OLE id for Enabled. It
		/// follows the same pattern as Font: the getter uses the control's value only when attached
		/// and PropsValid, otherwise the host's.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispIdAttribute(-514)]
		public override bool Enabled
		{
			get
			{
				if( ocx != null && PropsValid() )
					return ocx.Enabled;
				return base.Enabled;
			}
			set
			{
				// Updating the base Control first means the host window's enabled state follows
				// the value even when no control is attached; the control is told only if ocx
				// exists.
				base.Enabled = value;
				if( ocx != null )
					ocx.Enabled = value;
			}
		}

		/// <summary>
		/// Maps the control's own Visible flag, which is separate from Control.Visible of the host
		/// window; this code does not keep the two in step.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
		[DispIdAttribute(256)]
		public virtual bool CtlVisible
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("CtlVisible",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Visible;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("CtlVisible",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Visible = value;
			}
		}

		/// <summary>
		/// Read-only int returned without conversion; the wrapper gives it no meaning of its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(261)]
		public virtual int Canvas
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Canvas",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Canvas;
			}
		}

		/// <summary>
		/// RenderText, RenderImage and RenderShape are three independent flags forwarded one by
		/// one; this code neither combines them nor checks that at least one is set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(262)]
		public virtual bool RenderText
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("RenderText",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RenderText;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("RenderText",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RenderText = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(263)]
		public virtual bool RenderImage
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("RenderImage",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RenderImage;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("RenderImage",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RenderImage = value;
			}
		}

		[DispIdAttribute(264)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool RenderShape
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("RenderShape",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.RenderShape;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("RenderShape",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.RenderShape = value;
			}
		}

		/// <summary>
		/// Returns the control's sub-object itself; settings are changed through that object
		/// because there is no setter here. Each get asks the control again, and the wrapper keeps
		/// no reference.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(284)]
		public virtual gtTextFormattingX TextFormatting
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("TextFormatting",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TextFormatting;
			}
		}

		/// <summary>
		/// Read-only sub-object returned straight from the control, hidden from the property grid
		/// like the other sub-objects.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
		[DispIdAttribute(285)]
		public virtual gtTableSettingsX TableSettings
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("TableSettings",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TableSettings;
			}
		}

		/// <summary>
		/// Read-only sub-object; changes are made through the returned object.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(286)]
		public virtual gtImageSettingsX ImageSettings
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ImageSettings",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ImageSettings;
			}
		}

		/// <summary>
		/// Read-only sub-object returned as the control gives it.
		/// </summary>
		[BrowsableAttribute(false)]
		[DispIdAttribute(287)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual gtFrameX Frame
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Frame",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Frame;
			}
		}

		/// <summary>
		/// Read-only sub-object returned straight from the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(289)]
		[Browsable(false)]
		public virtual gtBorderX PageBorder
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageBorder",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageBorder;
			}
		}

		/// <summary>
		/// Same OLE color conversion as BackgroundColor, applied on each get and set.
		/// </summary>
		[DispIdAttribute(290)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual Color PenColor
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PenColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(ocx.PenColor);
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PenColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PenColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Enum passed both ways without a range check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(292)]
		public virtual TxgtPenStyle PenStyle
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PenStyle",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PenStyle;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PenStyle",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PenStyle = value;
			}
		}

		/// <summary>
		/// Int width forwarded unchanged; zero or negative values are not rejected here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(293)]
		public virtual int PenWidth
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PenWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PenWidth;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PenWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PenWidth = value;
			}
		}

		/// <summary>
		/// OLE color conversion on each access, as for the other color properties.
		/// </summary>
		[DispIdAttribute(294)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Color BrushColor
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BrushColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(ocx.BrushColor);
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BrushColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BrushColor = AxHost.GetOleColorFromColor(value);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(295)]
		public virtual TxgtBrushStyle BrushStyle
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BrushStyle",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BrushStyle;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BrushStyle",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BrushStyle = value;
			}
		}

		/// <summary>
		/// Paper size enum forwarded as given. PageWidth and PageHeight below are separate
		/// properties, and this wrapper does nothing to keep them consistent with it.
		/// </summary>
		[DispIdAttribute(296)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TxgtPaperSize PagePaperSize
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PagePaperSize",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PagePaperSize;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PagePaperSize",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PagePaperSize = value;
			}
		}

		/// <summary>
		/// Width and the height below are plain doubles forwarded unconverted and unchecked.
		/// </summary>
		[DispIdAttribute(297)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double PageWidth
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageWidth",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageWidth;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageWidth",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageWidth = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(298)]
		public virtual double PageHeight
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageHeight",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageHeight;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageHeight",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageHeight = value;
			}
		}

		/// <summary>
		/// Orientation enum forwarded both ways without a range check.
		/// </summary>
		[DispIdAttribute(299)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TxgtPrinterOrientation PageOrientation
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageOrientation",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageOrientation;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageOrientation",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageOrientation = value;
			}
		}

		/// <summary>
		/// The four margins and the header and footer heights are plain doubles with no range
		/// checks; negative values, or values larger than the page, reach the control unchanged.
		/// </summary>
		[DispIdAttribute(300)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double PageLeftMargin
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageLeftMargin",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageLeftMargin;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageLeftMargin",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageLeftMargin = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(301)]
		public virtual double PageRightMargin
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageRightMargin",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageRightMargin;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageRightMargin",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageRightMargin = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(302)]
		public virtual double PageTopMargin
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageTopMargin",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageTopMargin;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageTopMargin",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageTopMargin = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(303)]
		public virtual double PageBottomMargin
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageBottomMargin",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageBottomMargin;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageBottomMargin",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageBottomMargin = value;
			}
		}

		/// <summary>
		/// Header height forwarded as a double; this wrapper does not relate it to the top margin.
		/// </summary>
		[DispIdAttribute(304)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double PageHeaderHeight
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageHeaderHeight",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageHeaderHeight;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageHeaderHeight",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageHeaderHeight = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(305)]
		public virtual double PageFooterHeight
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageFooterHeight",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PageFooterHeight;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PageFooterHeight",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PageFooterHeight = value;
			}
		}

		/// <summary>
		/// The Pref flags are independent booleans forwarded one at a time; nothing here ties, for
		/// example, the e-mail flag to EMailSettings or the memory-output flag to GetMemoryBuffer.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(306)]
		public virtual bool PrefOpenAfterCreate
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PrefOpenAfterCreate;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PrefOpenAfterCreate = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(307)]
		public virtual bool PrefEmailAfterCreate
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PrefEmailAfterCreate;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PrefEmailAfterCreate = value;
			}
		}

		[DispIdAttribute(308)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrefOutputToMemory
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PrefOutputToMemory;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PrefOutputToMemory = value;
			}
		}

		[DispIdAttribute(309)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrefProcessAfterEachPage
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PrefProcessAfterEachPage;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PrefProcessAfterEachPage = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(310)]
		public virtual bool PrefShowSetupDialog
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PrefShowSetupDialog;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PrefShowSetupDialog = value;
			}
		}

		/// <summary>
		/// Read-only sub-object holding the e-mail configuration; it is configured through the
		/// returned object rather than through a setter here.
		/// </summary>
		[DispIdAttribute(288)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
		public virtual gtEMailSettingsX EMailSettings
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("EMailSettings",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.EMailSettings;
			}
		}

		/// <summary>
		/// OLE color conversion as for the other colors. The raw uint color arguments of
		/// ExportRichText and DrawRichTextR do not pass through this conversion.
		/// </summary>
		[DispIdAttribute(311)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual Color TextColor
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("TextColor",AxHost.ActiveXInvokeKind.PropertyGet);
				return AxHost.GetColorFromOleColor(ocx.TextColor);
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("TextColor",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TextColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Forwarded separately from CtlBackgroundImage: in this wrapper, assigning an image does
		/// not turn this flag on, and turning the flag off does not clear the image.
		/// </summary>
		[DispIdAttribute(314)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BackgroundImageEnabled
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BackgroundImageEnabled",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BackgroundImageEnabled;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BackgroundImageEnabled",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BackgroundImageEnabled = value;
			}
		}

		/// <summary>
		/// Path string forwarded as given; the wrapper does not open or check the file.
		/// </summary>
		[DispIdAttribute(315)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string LocalizationFile
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("LocalizationFile",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LocalizationFile;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("LocalizationFile",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LocalizationFile = value;
			}
		}

		/// <summary>
		/// Forwarded flag. OnCalcVariables below is raised only when the control fires it, and this
		/// wrapper does not consult the flag before raising it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(246)]
		public virtual bool PrefCalculateVariables
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PrefCalculateVariables;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PrefCalculateVariables = value;
			}
		}

		/// <summary>
		/// Readable and writable flag forwarded both ways; the wrapper does not act on it itself or
		/// stop any call when it is set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispIdAttribute(247)]
		public virtual bool AbortCreation
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("AbortCreation",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AbortCreation;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("AbortCreation",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AbortCreation = value;
			}
		}

		/// <summary>
		/// Forwarded flag. AddImageAsResource and AddImageMemAsResource are separate calls, and
		/// this wrapper does not check the flag before forwarding them.
		/// </summary>
		[DispIdAttribute(318)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrefUseImagesAsResources
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources",AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PrefUseImagesAsResources;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources",AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PrefUseImagesAsResources = value;
			}
		}
		#endregion

		#region "Methods of the EMFEngine control"
		/// <summary>
		/// Each method below follows one pattern: throw InvalidActiveXStateException with
		/// MethodInvoke when ocx is null, otherwise pass every argument unchanged and return the
		/// control's result as is.
		/// </summary>
		public virtual void ClearStamp()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ClearStamp",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearStamp();
		}

		public virtual void ClearWatermark()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ClearWatermark",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearWatermark();
		}

		public virtual void ClearFooter()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ClearFooter",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearFooter();
		}

		public virtual void ClearHeader()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ClearHeader",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearHeader();
		}

		/// <summary>
		/// Parameter lists show the variants: R methods take a left, top, right, bottom box, XY
		/// methods a single position, and C methods a column number. All coordinates are forwarded
		/// without conversion.
		/// </summary>
		public virtual void DrawImageFileR(double left, double top, double right, double bottom, string fileName)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawImageFileR",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageFileR(left, top, right, bottom, fileName);
		}

		/// <summary>
		/// Single-point variant; the file name is forwarded without any check that the file exists.
		/// </summary>
		public virtual void DrawImageFileXY(double x, double y, string fileName)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawImageFileXY",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageFileXY(x, y, fileName);
		}

		/// <summary>
		/// backgroundColor here is a raw uint, not a Color, so it gets no OLE conversion; the
		/// caller must supply the numeric color form the control expects.
		/// </summary>
		public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ExportRichText",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
		}

		/// <summary>
		/// handle is a plain int passed through; the wrapper does not create, keep or release
		/// whatever it refers to.
		/// </summary>
		public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("PlayMetafileRect",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileRect(left, top, right, bottom, handle);
		}

		/// <summary>
		/// Returns the control's boolean answer directly; the wrapper neither stores the key nor
		/// remembers the result.
		/// </summary>
		public virtual bool ActivateLicense(string licenseKey)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ActivateLicense",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ActivateLicense(licenseKey);
		}

		/// <summary>
		/// Unlike the other rectangle methods this takes int coordinates, and col is a raw uint
		/// color; stream is an untyped object handed to the COM call as is.
		/// </summary>
		public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawRichTextR",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
		}

		/// <summary>
		/// stream is passed as object, so whatever the caller supplies is marshalled to COM without
		/// a type check here.
		/// </summary>
		public virtual void DrawRichText(object stream)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawRichText",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawRichText(stream);
		}

		/// <summary>
		/// Returns an untyped object from the control; the caller has to cast it, and the wrapper
		/// makes no copy of its own.
		/// </summary>
		public virtual object GetMemoryBuffer()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("GetMemoryBuffer",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetMemoryBuffer();
		}

		/// <summary>
		/// Buffer and size travel as two plain ints; the wrapper does not check that the size fits
		/// the buffer or that the buffer is non-zero.
		/// </summary>
		public virtual void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("PlayMetafileMemXY",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
		}

		/// <summary>
		/// Same buffer and size pair as PlayMetafileMemXY, without a position.
		/// </summary>
		public virtual void PlayMetafileMem(int metafileBuf, int bufSize)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("PlayMetafileMem",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileMem(metafileBuf, bufSize);
		}

		/// <summary>
		/// Position plus handle, forwarded unchanged.
		/// </summary>
		public virtual void PlayMetafileXY(double x, double y, int handle)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("PlayMetafileXY",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileXY(x, y, handle);
		}

		/// <summary>
		/// Handle-only variant; the wrapper adds no position or box.
		/// </summary>
		public virtual void PlayMetafile(int handle)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("PlayMetafile",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafile(handle);
		}

		/// <summary>
		/// Returns the control's double result unchanged; NewRowH below is the variant that passes
		/// an explicit height.
		/// </summary>
		public virtual Double NewRow()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("NewRow",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.NewRow();
		}

		/// <summary>
		/// Returns the control's column list for the new table. noColumns is not checked for zero
		/// or negative values, and the wrapper keeps no record that a table is open, so EndTable is
		/// not enforced.
		/// </summary>
		public virtual gtColumnListX BeginTable(double x, double y, int noColumns)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("BeginTable",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BeginTable(x, y, noColumns);
		}

		/// <summary>
		/// Point lists are passed as object so the COM layer marshals whatever arrays the caller
		/// supplies; this code does not check that both lists are present or of equal length.
		/// </summary>
		public virtual void PolyBezier(object xPoints, object yPoints)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("PolyBezier",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PolyBezier(xPoints, yPoints);
		}

		/// <summary>
		/// Same untyped point lists as PolyBezier.
		/// </summary>
		public virtual void PolyLine(object xPoints, object yPoints)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("PolyLine",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PolyLine(xPoints, yPoints);
		}

		/// <summary>
		/// isFill is forwarded with the points; no check is made on the lists.
		/// </summary>
		public virtual void Polygon(object xPoints, object yPoints, bool isFill)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("Polygon",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Polygon(xPoints, yPoints, isFill);
		}

		/// <summary>
		/// index is forwarded unchecked; the wrapper keeps no table of image resources.
		/// </summary>
		public virtual void DrawImageRI(double left, double top, double right, double bottom, int index)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawImageRI",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageRI(left, top, right, bottom, index);
		}

		/// <summary>
		/// Returns the control's int result unchanged; buffer and size are plain ints passed as
		/// given.
		/// </summary>
		public virtual int AddImageMemAsResource(int imageBuf, int bufSize, TxgtImageType imageType)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddImageMemAsResource",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
		}

		/// <summary>
		/// Handle and type forwarded; the returned int comes straight from the control.
		/// </summary>
		public virtual int AddImageAsResource(int imageHandle, TxgtImageType imageType)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("AddImageAsResource",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.AddImageAsResource(imageHandle, imageType);
		}

		/// <summary>
		/// Column variant: columnNo, width and height are forwarded without bounds checks against
		/// any table.
		/// </summary>
		public virtual void DrawImageMemC(int columnNo, double width, double height, int imageBuf, int bufSize, TxgtImageType imageType)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawImageMemC",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
		}

		/// <summary>
		/// Box variant of the memory-image draw; buffer and size are passed as two ints.
		/// </summary>
		public virtual void DrawImageMemR(double left, double top, double right, double bottom, int imageBuf, int bufSize, TxgtImageType imageType)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawImageMemR",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
		}

		/// <summary>
		/// Position variant of the memory-image draw.
		/// </summary>
		public virtual void DrawImageMemXY(double x, double y, int imageBuf, int bufSize, TxgtImageType imageType)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawImageMemXY",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
		}

		/// <summary>
		/// Column variant taking an image handle instead of a buffer.
		/// </summary>
		public virtual void DrawImageC(int columnNo, double width, double height, int imageHandle, TxgtImageType imageType)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawImageC",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
		}

		/// <summary>
		/// Box variant taking an image handle.
		/// </summary>
		public virtual void DrawImageR(double left, double top, double right, double bottom, int imageHandle, TxgtImageType imageType)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawImageR",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
		}

		/// <summary>
		/// Position variant taking an image handle.
		/// </summary>
		public virtual void DrawImageXY(double x, double y, int imageHandle, TxgtImageType imageType)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawImageXY",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DrawImageXY(x, y, imageHandle, imageType);
		}

		/// <summary>
		/// The page list string is forwarded without parsing, so its format is checked only by the
		/// control, if at all.
		/// </summary>
		public virtual void SetPagesToRender(string pages)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetPagesToRender",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetPagesToRender(pages);
		}

		/// <summary>
		/// Box, text and both alignments are passed through in one call, with no check that right
		/// exceeds left or bottom exceeds top.
		/// </summary>
		public virtual void TextBox(double left, double top, double right, double bottom, string text, TxgtHAlignment hAlignment, TxgtVAlignment vAlignment)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("TextBox",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
		}

		/// <summary>
		/// Returns the control's double result unchanged; the wrapper does not track any text
		/// position itself.
		/// </summary>
		public virtual Double TextOut(string text)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("TextOut",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.TextOut(text);
		}

		/// <summary>
		/// Writes text into a column by number; columnNo is not checked against the column count
		/// passed to BeginTable.
		/// </summary>
		public virtual void TextOutC(int columnNo, string text)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("TextOutC",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.TextOutC(columnNo, text);
		}

		/// <summary>
		/// Also serves as the about-box delegate registered in the constructor, so the designer's
		/// about box fails with InvalidActiveXStateException until the control is attached.
		/// </summary>
		public virtual void AboutBox()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("AboutBox",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		/// <summary>
		/// Boolean forwarded as is; the wrapper does not keep its own copy.
		/// </summary>
		public virtual void SetSubComponent(bool isSubComponent)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetSubComponent",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetSubComponent(isSubComponent);
		}

		/// <summary>
		/// The three right-to-left queries return the control's answers; they are separate from the
		/// host's Control.RightToLeft and are not kept in step with it here.
		/// </summary>
		public virtual bool UseRightToLeftScrollBar()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.UseRightToLeftScrollBar();
		}

		public virtual bool UseRightToLeftReading()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.UseRightToLeftReading();
		}

		public virtual bool IsRightToLeft()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("IsRightToLeft",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.IsRightToLeft();
		}

		/// <summary>
		/// No arguments and no result; the call is forwarded as is.
		/// </summary>
		public virtual void InitiateAction()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("InitiateAction",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.InitiateAction();
		}

		/// <summary>
		/// Returns the control's int flags unchanged; the wrapper does not interpret the bits.
		/// </summary>
		public virtual int DrawTextBiDiModeFlagsReadingOnly()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.DrawTextBiDiModeFlagsReadingOnly();
		}
 
		/// <summary>
		/// Calls the control's Paint method under another name because Control already has a Paint
		/// event. It goes straight to the control and does not pass through WinForms Invalidate or
		/// OnPaint.
		/// </summary>
		public virtual void CtlPaint()
        {
            if( ocx == null )
                throw new AxHost.InvalidActiveXStateException("CtlPaint",AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Paint();
		}

		/// <summary>
		/// Returns the control's measurement of the string; the wrapper applies no unit conversion.
		/// </summary>
		public virtual Double TextHeight(string text)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("TextHeight",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.TextHeight(text);
		}

		/// <summary>
		/// Width counterpart of TextHeight, forwarded the same way.
		/// </summary>
		public virtual Double TextWidth(string text)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("TextWidth",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.TextWidth(text);
		}

		/// <summary>
		/// pageNo is forwarded without a check against PageCount, so out-of-range numbers reach the
		/// control.
		/// </summary>
		public virtual void SetWorkingPage(int pageNo)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetWorkingPage",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetWorkingPage(pageNo);
		}

		/// <summary>
		/// Forwarded as is; the wrapper holds no saved states of its own to clear.
		/// </summary>
		public virtual void ClearEngineStates()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ClearEngineStates",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearEngineStates();
		}

		/// <summary>
		/// index is forwarded unchecked; the wrapper keeps no list of saved states, so matching it
		/// to a SaveEngineState result is left to the caller.
		/// </summary>
		public virtual void RestoreEngineState(int index)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("RestoreEngineState",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RestoreEngineState(index);
		}

		/// <summary>
		/// Returns the control's int result unchanged.
		/// </summary>
		public virtual int SaveEngineState()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SaveEngineState",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SaveEngineState();
		}

		/// <summary>
		/// Stamp, watermark, footer, header, paragraph and document blocks are each opened and
		/// closed by separate calls that this wrapper forwards one at a time. It keeps no flag of
		/// which block is open, so it never rejects an End without a matching Begin or a Begin
		/// nested inside another.
		/// </summary>
		public virtual void EndStamp()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("EndStamp",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndStamp();
		}

		public virtual void BeginStamp()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("BeginStamp",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginStamp();
		}

		public virtual void EndWaterMark()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("EndWaterMark",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndWaterMark();
		}

		public virtual void BeginWaterMark()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("BeginWaterMark",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginWaterMark();
		}

		public virtual void EndFooter()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("EndFooter",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndFooter();
		}

		public virtual void BeginFooter()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("BeginFooter",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginFooter();
		}

		public virtual void EndHeader()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("EndHeader",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndHeader();
		}

		public virtual void BeginHeader()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("BeginHeader",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginHeader();
		}

		/// <summary>
		/// Closes the table started by BeginTable; like the other End calls it is forwarded even if
		/// no table was begun.
		/// </summary>
		public virtual void EndTable()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("EndTable",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndTable();
		}

		/// <summary>
		/// Passes an explicit row height and returns the control's double result.
		/// </summary>
		public virtual Double NewRowH(double height)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("NewRowH",AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.NewRowH(height);
		}

		public virtual void EndPara()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("EndPara",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndPara();
		}

		public virtual void BeginPara()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("BeginPara",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginPara();
		}

		/// <summary>
		/// Eight coordinates and the fill flag are forwarded in order; nothing here normalizes or
		/// reorders the points, so swapping them changes what the control receives.
		/// </summary>
		public virtual void Chord(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("Chord",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
		}

		/// <summary>
		/// Same argument layout as Chord, forwarded unchanged.
		/// </summary>
		public virtual void Pie(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("Pie",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
		}

		/// <summary>
		/// Same eight coordinates as Chord but with no fill flag.
		/// </summary>
		public virtual void Arc(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("Arc",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
		}

		/// <summary>
		/// Two corner points and a fill flag, forwarded without reordering.
		/// </summary>
		public virtual void Ellipse(double x1, double y1, double x2, double y2, bool isFill)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("Ellipse",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Ellipse(x1, y1, x2, y2, isFill);
		}

		/// <summary>
		/// Two corners plus a third point pair and a fill flag, passed through as given.
		/// </summary>
		public virtual void RoundRect(double x1, double y1, double x2, double y2, double x3, double y3, bool isFill)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("RoundRect",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
		}

		/// <summary>
		/// Corners forwarded as given; the wrapper does not swap them when the second lies above or
		/// left of the first.
		/// </summary>
		public virtual void Rectangle(double x1, double y1, double x2, double y2, bool isFill)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("Rectangle",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Rectangle(x1, y1, x2, y2, isFill);
		}

		/// <summary>
		/// Line between two points, forwarded unchanged.
		/// </summary>
		public virtual void LineA(double x1, double y1, double x2, double y2)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("LineA",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.LineA(x1, y1, x2, y2);
		}

		/// <summary>
		/// Angle is an int forwarded unchanged; the wrapper does not wrap or limit it to any range.
		/// </summary>
		public virtual void SetTextRotation(int angle)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetTextRotation",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetTextRotation(angle);
		}

		/// <summary>
		/// Position and text forwarded as given.
		/// </summary>
		public virtual void TextOutXY(double x, double y, string text)
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("TextOutXY",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.TextOutXY(x, y, text);
		}

		/// <summary>
		/// Forwarded as is; the wrapper does not track page numbers itself.
		/// </summary>
		public virtual void NewPage()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("NewPage",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.NewPage();
		}

		/// <summary>
		/// Forwarded even if BeginDoc was never called; the wrapper keeps no document state.
		/// </summary>
		public virtual void EndDoc()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("EndDoc",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndDoc();
		}

		/// <summary>
		/// Starts the control's document; the Before and After document events below are raised
		/// only if the control fires them and the sink is connected.
		/// </summary>
		public virtual void BeginDoc()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("BeginDoc",AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.BeginDoc();
		}
		#endregion
		#region "Events of the EMFEngine control"
		/// <summary>
		/// Events carrying data use handler types from the control's interop assembly; the RaiseOn
		/// methods below pass the sender and argument object to subscribers unchanged.
		/// </summary>
		public event IgtEMFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;

		public event IgtEMFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

		/// <summary>
		/// Parameterless notifications use System.EventHandler with plain EventArgs, so subscribers
		/// get no extra data.
		/// </summary>
		public event System.EventHandler OnAfterEndPage;

		public event System.EventHandler OnAfterEndDoc;

		public event System.EventHandler OnAfterBeginPage;

		public event System.EventHandler OnAfterBeginDoc;

		public event System.EventHandler OnBeforeEndPage;

		public event System.EventHandler OnBeforeEndDoc;

		public event System.EventHandler OnBeforeBeginPage;

		public event System.EventHandler OnBeforeBeginDoc;

		/// <summary>
		/// Raised only if the control fires it and CreateSink succeeded.
		/// </summary>
		public event IgtEMFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

		/// <summary>
		/// If connecting the sink failed, this error event stays silent along with every other
		/// event.
		/// </summary>
		public event IgtEMFEngineXEvents_OnErrorEventHandler OnError;

		public event IgtEMFEngineXEvents_OnEMailEventHandler OnEMail;

		public event IgtEMFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

		public event IgtEMFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

		public event System.EventHandler OnEMailSuccess;

		public event System.EventHandler OnEMailDisConnected;

		public event System.EventHandler OnEMailConnected;

		/// <summary>
		/// Like each event here, it fires only after CreateSink connected successfully.
		/// </summary>
		public event IgtEMFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

		/// <summary>
		/// Created in CreateSink with a reference back to this host; this field keeps it alive for
		/// as long as the connection exists.
		/// </summary>
		private AxgtEMFEngineXEventMulticaster	eventMulticaster;

		/// <summary>
		/// Connection handle from CreateSink; it stays null until that succeeds and is used only by
		/// DetachSink.
		/// </summary>
		private AxHost.ConnectionPointCookie	cookie;

		/// <summary>
		/// Each RaiseOn method is internal so code in this assembly can forward a control event. It
		/// checks for subscribers first because invoking an event with no handlers throws a
		/// NullReferenceException; with no subscribers the event is simply dropped.
		/// </summary>
		internal void RaiseOnOnCellDrawEx(object sender, IgtEMFEngineXEvents_OnCellDrawExEvent e)
		{
			if (OnCellDrawEx != null) OnCellDrawEx(sender, e);
		}
		/// <summary>
		/// Same null check and forwarding as above; the argument object reaches handlers unchanged.
		/// </summary>
		internal void RaiseOnOnNeedFileName(object sender, IgtEMFEngineXEvents_OnNeedFileNameEvent e)
		{
			if (OnNeedFileName != null) OnNeedFileName(sender, e);
		}
		/// <summary>
		/// Parameterless notification forwarded with the given sender and EventArgs.
		/// </summary>
		internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e)
		{
			if (OnAfterEndPage != null) OnAfterEndPage(sender, e);
		}
		internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e)
		{
			if (OnAfterEndDoc != null) OnAfterEndDoc(sender, e);
		}
		internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e)
		{
			if (OnAfterBeginPage != null) OnAfterBeginPage(sender, e);
		}
		internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e)
		{
			if (OnAfterBeginDoc != null) OnAfterBeginDoc(sender, e);
		}
		/// <summary>
		/// Forwarded like the other parameterless page and document notifications.
		/// </summary>
		internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e)
		{
			if (OnBeforeEndPage != null) OnBeforeEndPage(sender, e);
		}
		internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e)
		{
			if (OnBeforeEndDoc != null) OnBeforeEndDoc(sender, e);
		}
		internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e)
		{
			if (OnBeforeBeginPage != null) OnBeforeBeginPage(sender, e);
		}
		internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e)
		{
			if (OnBeforeBeginDoc != null) OnBeforeBeginDoc(sender, e);
		}
		/// <summary>
		/// Forwards the variables event object as is; handlers receive the same instance.
		/// </summary>
		internal void RaiseOnOnCalcVariables(object sender, IgtEMFEngineXEvents_OnCalcVariablesEvent e)
		{
			if (OnCalcVariables != null) OnCalcVariables(sender, e);
		}
		/// <summary>
		/// Error event forwarded unchanged; with no subscriber it is dropped rather than thrown.
		/// </summary>
		internal void RaiseOnOnError(object sender, IgtEMFEngineXEvents_OnErrorEvent e)
		{
			if (OnError != null) OnError(sender, e);
		}
		/// <summary>
		/// E-mail event object passed through unchanged.
		/// </summary>
		internal void RaiseOnOnEMail(object sender, IgtEMFEngineXEvents_OnEMailEvent e)
		{
			if (OnEMail != null) OnEMail(sender, e);
		}
		/// <summary>
		/// Cell draw event forwarded as is, like OnCellDrawEx above.
		/// </summary>
		internal void RaiseOnOnCellDraw(object sender, IgtEMFEngineXEvents_OnCellDrawEvent e)
		{
			if (OnCellDraw != null) OnCellDraw(sender, e);
		}
		/// <summary>
		/// Status object passed to subscribers unchanged.
		/// </summary>
		internal void RaiseOnOnEMailStatus(object sender, IgtEMFEngineXEvents_OnEMailStatusEvent e)
		{
			if (OnEMailStatus != null) OnEMailStatus(sender, e);
		}
		/// <summary>
		/// Parameterless e-mail notification forwarded with the given sender.
		/// </summary>
		internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e)
		{
			if (OnEMailSuccess != null) OnEMailSuccess(sender, e);
		}
		internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e)
		{
			if (OnEMailDisConnected != null) OnEMailDisConnected(sender, e);
		}
		internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e)
		{
			if (OnEMailConnected != null) OnEMailConnected(sender, e);
		}
		/// <summary>
		/// E-mail error event forwarded unchanged; without a subscriber nothing happens.
		/// </summary>
		internal void RaiseOnOnEMailError(object sender, IgtEMFEngineXEvents_OnEMailErrorEvent e)
		{
			if (OnEMailError != null) OnEMailError(sender, e);
		}
		#endregion
    }
}

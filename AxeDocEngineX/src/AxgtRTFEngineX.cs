/*
 * Hosts a COM control, named by its CLSID, as a Windows Forms control on top of AxHost.
 * AttachInterfaces casts the created COM object to eDocEngineX.IgtRTFEngineX and stores it in ocx.
 * Every property and method except Font and Enabled forwards to ocx and throws
 * InvalidActiveXStateException while ocx is null; Font and Enabled fall back to the host's own
 * base values instead. Colors, pictures and fonts are converted between .NET and OLE types at this
 * boundary, and all other values pass through unchanged. CreateSink connects an
 * AxgtRTFEngineXEventMulticaster to the control's IgtRTFEngineXEvents connection point, and
 * DetachSink disconnects it. The internal RaiseOn methods invoke private delegate fields that the
 * public events fill under a lock on the instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;

namespace AxeDocEngineX
{
  /// <summary>
  /// DesignTimeVisible lets the designer show the control, and ClsidAttribute carries the same
  /// CLSID string that the constructor passes to AxHost. If one string is changed without the
  /// other, the attribute and the created instance describe different COM classes.
  /// </summary>
  [DesignTimeVisible(true)]
  [AxHost.ClsidAttribute("{e1a3eff7-d917-4086-a2e4-437924c77403}")]

  public class AxgtRTFEngineX : AxHost
  {
    /// <summary>
    /// Typed reference to the hosted COM object, assigned only in AttachInterfaces. It stays null
    /// if GetOcx throws or returns an object that does not implement IgtRTFEngineX. Every
    /// forwarding member below tests it before use, so a null here turns each call into an
    /// InvalidActiveXStateException.
    /// </summary>
    eDocEngineX.IgtRTFEngineX ocx;
    /// <summary>
    /// Sink object built in CreateSink around this host and handed to the connection point. Keeping
    /// it in a field keeps it referenced for as long as the connection exists. It is not cleared
    /// when DetachSink runs.
    /// </summary>
    AxgtRTFEngineXEventMulticaster eventMulticaster;
    /// <summary>
    /// Connection handle made in CreateSink and used by DetachSink to disconnect. It stays null if
    /// CreateSink fails before the cookie constructor returns.
    /// </summary>
    ConnectionPointCookie cookie;
    
    /// <summary>
    /// AxHost uses this class id string to create the COM object when the host needs it, which
    /// later leads to AttachInterfaces and CreateSink.
    /// </summary>
    public AxgtRTFEngineX() : base("e1a3eff7-d917-4086-a2e4-437924c77403")
	{
        // Registers AboutBox as the handler for the designer's About command. AboutBox throws
        // while ocx is null, so the command works only after the control has been attached.
        SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
    }

    /// <summary>
    /// Shared pattern for the forwarding properties: the getter and the setter each test ocx and
    /// throw InvalidActiveXStateException with the property name and PropertyGet or PropertySet.
    /// Otherwise they read or write the COM member directly, without caching or validation.
    /// Browsable(false) hides the property from the property grid, and Hidden keeps the designer
    /// from writing its value into generated code.
    /// </summary>
    [Browsable(false), DispId(207), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Double DefaultTabStop
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DefaultTabStop", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.DefaultTabStop;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DefaultTabStop", ActiveXInvokeKind.PropertySet);
            else
                ocx.DefaultTabStop = value;
        }
    }
    
    /// <summary>
    /// The string goes to and from the control as given. The wrapper does not check its form, so
    /// for example an extension with or without a leading dot is accepted equally here.
    /// </summary>
    [DispId(208), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String FileExtension
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("FileExtension", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.FileExtension;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("FileExtension", ActiveXInvokeKind.PropertySet);
            else
                ocx.FileExtension = value;
        }
    }
    
    /// <summary>
    /// Read and written straight through like FileExtension. The two strings are separate COM
    /// members, and the wrapper does not relate one to the other.
    /// </summary>
    [DispId(209), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String FileDescription
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("FileDescription", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.FileDescription;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("FileDescription", ActiveXInvokeKind.PropertySet);
            else
                ocx.FileDescription = value;
        }
    }
    
    /// <summary>
    /// ComAliasName records that the COM member is typed stdole.IPictureDisp while the wrapper
    /// exposes System.Drawing.Image. The wrapper name differs from the COM member BackgroundImage,
    /// so the host's inherited BackgroundImage is not hidden and still refers to the host window.
    /// </summary>
    [DispId(210), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [ComAliasName("stdole.IPictureDisp")]
    public virtual System.Drawing.Image CtlBackgroundImage
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("CtlBackgroundImage", ActiveXInvokeKind.PropertyGet);
            else
                return (System.Drawing.Image)AxHost.GetPictureFromIPicture(ocx.BackgroundImage);
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("CtlBackgroundImage", ActiveXInvokeKind.PropertySet);
            else
                ocx.BackgroundImage = (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(value);
        }
    }

    /// <summary>
    /// Enum values from eDocEngineX pass through without a range check. A C# enum can hold any
    /// integer of its underlying type, so an undefined value cast to this enum reaches the control
    /// unchanged.
    /// </summary>
    [DispId(211), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual eDocEngineX.TxgtBackgroundDisplayType BackgroundImageDisplayType
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("BackgroundImageDisplayType", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.BackgroundImageDisplayType;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("BackgroundImageDisplayType", ActiveXInvokeKind.PropertySet);
            else
                ocx.BackgroundImageDisplayType = value;
        }
    }
    
    /// <summary>
    /// Forwarded like the other enum properties. Whether a change affects output already produced
    /// depends on the control, not on this wrapper.
    /// </summary>
    [DispId(212), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual eDocEngineX.TxgtRTFEncodingType DocumentEncodingType
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocumentEncodingType", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.DocumentEncodingType;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocumentEncodingType", ActiveXInvokeKind.PropertySet);
            else
                ocx.DocumentEncodingType = value;
        }
    }
    
    /// <summary>
    /// DispId 237 lies outside the 207 to 212 run of the earlier properties. Each DispId must match
    /// the COM member's dispatch id, not the order of declarations here, so the numbers must not be
    /// renumbered to follow the file.
    /// </summary>
    [DispId(237), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String FileName
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("FileName", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.FileName;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("FileName", ActiveXInvokeKind.PropertySet);
            else
                ocx.FileName = value;
        }
    }
    
    /// <summary>
    /// DispId -512 is the standard OLE dispatch id for a control font. This property overrides
    /// Control.Font, so the host and the COM control share one Font setting.
    /// </summary>
    [DispId(-512)]
    [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IFontDisp")]
    public override System.Drawing.Font Font
    {
        get
        {
            // Reads from the COM control only when ocx is set and PropsValid reports that
            // properties can be read. Otherwise it returns the host's stored font instead of
            // throwing, unlike the other properties.
            if (ocx != null && this.PropsValid())
                return AxHost.GetFontFromIFont(ocx.Font);
            else
                return base.Font;
        }
        set
        {
            // The base value is written first, so the font is kept even with no control attached.
            // When ocx is null the value lives only in base.Font, and this setter does not push it
            // to the control later.
            base.Font = value;
            if (ocx != null)
                ocx.Font = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
        }
    }
    
    /// <summary>
    /// CurrentPage and the other get-only properties below declare no setter, so callers can only
    /// read what the control reports. Each still throws while ocx is null.
    /// </summary>
    [DispId(240), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Int32 CurrentPage
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("CurrentPage", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.CurrentPage;
        }
    }
    
    [DispId(241), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Int32 PageCount
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageCount", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageCount;
        }
    }
    
    [DispId(242), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual eDocEngineX.TxgtEngineStatus EngineStatus
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("EngineStatus", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.EngineStatus;
        }
    }
    
    /// <summary>
    /// Forwarded unchanged. Coordinates given to the drawing methods are raw doubles, and this
    /// class does not adjust them by ReferencePoint.
    /// </summary>
    [DispId(243), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual eDocEngineX.TxgtReferencePoint ReferencePoint
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("ReferencePoint", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.ReferencePoint;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("ReferencePoint", ActiveXInvokeKind.PropertySet);
            else
                ocx.ReferencePoint = value;
        }
    }
    
    /// <summary>
    /// The wrapper does not convert any coordinate by this unit. The numbers given to TextOutXY,
    /// Rectangle, PageWidth and similar members reach the control exactly as passed.
    /// </summary>
    [DispId(246), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual eDocEngineX.TxgtUnitType MeasurementUnit
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("MeasurementUnit", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.MeasurementUnit;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("MeasurementUnit", ActiveXInvokeKind.PropertySet);
            else
                ocx.MeasurementUnit = value;
        }
    }
    
    /// <summary>
    /// This public property hides the protected Control.DoubleBuffered inherited by the host. Reads
    /// and writes here go to the COM control's own flag, not to the host window's buffering.
    /// </summary>
    [Browsable(false), DispId(249), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean DoubleBuffered
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DoubleBuffered", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.DoubleBuffered;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DoubleBuffered", ActiveXInvokeKind.PropertySet);
            else
                ocx.DoubleBuffered = value;
        }
    }
    
    /// <summary>
    /// Get-only and hidden from the grid. The value is read live from the control on each access.
    /// </summary>
    [Browsable(false), DispId(250), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean AlignDisabled
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("AlignDisabled", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.AlignDisabled;
        }
    }
    
    /// <summary>
    /// Get-only count read live from the control. The wrapper keeps no copy, so two reads can
    /// differ if the control changes in between.
    /// </summary>
    [Browsable(false), DispId(251), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Int32 VisibleDockClientCount
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("VisibleDockClientCount", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.VisibleDockClientCount;
        }
    }
    
    /// <summary>
    /// DispId -514 is the standard OLE dispatch id for Enabled. Like Font, the getter falls back to
    /// base.Enabled while no control is attached or PropsValid is false.
    /// </summary>
    [Browsable(false), DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override System.Boolean Enabled
    {
        get
        {
            if (ocx != null && this.PropsValid())
                return ocx.Enabled;
            else
                return base.Enabled;
        }
        set
        {
            // The host is updated first, so the host's Enabled state changes even while ocx is
            // null. The control receives the value only if it is attached at the moment of the
            // set.
            base.Enabled = value;
            if (ocx != null)
                ocx.Enabled = value;
        }
    }
    
    /// <summary>
    /// Forwards to the COM member Visible. The Ctl prefix keeps Control.Visible, which shows or
    /// hides the host window, separate from this flag.
    /// </summary>
    [Browsable(false), DispId(257), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean CtlVisible
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("CtlVisible", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.Visible;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("CtlVisible", ActiveXInvokeKind.PropertySet);
            else
                ocx.Visible = value;
        }
    }
    
    /// <summary>
    /// Returned as the control's raw int. The wrapper neither interprets it nor wraps it in a
    /// managed type.
    /// </summary>
    [DispId(259), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Int32 Canvas
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("Canvas", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.Canvas;
        }
    }
    
    /// <summary>
    /// Returns the control's settings object itself. The wrapper does not cache or wrap it, so each
    /// read asks the control again, and changes are made through that object's own members.
    /// </summary>
    [Browsable(false), DispId(262), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual eDocEngineX.gtEMailSettingsX EMailSettings
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("EMailSettings", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.EMailSettings;
        }
    }
    
    /// <summary>
    /// RenderText, RenderImage and RenderShape are three separate COM flags. None is derived from
    /// another in this class, so each must be set on its own.
    /// </summary>
    [DispId(263), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean RenderText
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("RenderText", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.RenderText;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("RenderText", ActiveXInvokeKind.PropertySet);
            else
                ocx.RenderText = value;
        }
    }
    
    [DispId(264), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean RenderImage
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("RenderImage", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.RenderImage;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("RenderImage", ActiveXInvokeKind.PropertySet);
            else
                ocx.RenderImage = value;
        }
    }
    
    [DispId(265), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean RenderShape
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("RenderShape", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.RenderShape;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("RenderShape", ActiveXInvokeKind.PropertySet);
            else
                ocx.RenderShape = value;
        }
    }

    /// <summary>
    /// TextFormatting, TableSettings, Frame, ImageSettings and PageBorder have no setter. Callers
    /// change them through the returned COM objects, which this class passes back unwrapped.
    /// </summary>
    [DispId(287), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public virtual eDocEngineX.gtTextFormattingX TextFormatting
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("TextFormatting", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.TextFormatting;
        }
    }
    
    [DispId(288), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public virtual eDocEngineX.gtTableSettingsX TableSettings
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("TableSettings", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.TableSettings;
        }
    }
    
    [DispId(289), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public virtual eDocEngineX.gtFrameX Frame
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("Frame", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.Frame;
        }
    }
    
    [DispId(290), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public virtual eDocEngineX.gtImageSettingsX ImageSettings
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("ImageSettings", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.ImageSettings;
        }
    }
    
    [DispId(291), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public virtual eDocEngineX.gtBorderX PageBorder
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageBorder", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageBorder;
        }
    }
    
    /// <summary>
    /// The COM member is an unsigned OLE color (ComAliasName System.UInt32). The getter converts
    /// with GetColorFromOleColor and the setter with GetOleColorFromColor, so callers use
    /// System.Drawing.Color. For example, Color.Red becomes the OLE value 0x000000FF, with red in
    /// the low byte.
    /// </summary>
    [DispId(292), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color PenColor
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PenColor", ActiveXInvokeKind.PropertyGet);
            else
                return AxHost.GetColorFromOleColor(ocx.PenColor);
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PenColor", ActiveXInvokeKind.PropertySet);
            else
                ocx.PenColor = AxHost.GetOleColorFromColor(value);
        }
    }
    
    /// <summary>
    /// Forwarded as the eDocEngineX enum, without mapping to any System.Drawing pen style.
    /// </summary>
    [DispId(294), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual eDocEngineX.TxgtPenStyle PenStyle
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PenStyle", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PenStyle;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PenStyle", ActiveXInvokeKind.PropertySet);
            else
                ocx.PenStyle = value;
        }
    }
    
    /// <summary>
    /// An int passed as given. A zero or negative width is not rejected here.
    /// </summary>
    [DispId(295), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Int32 PenWidth
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PenWidth", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PenWidth;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PenWidth", ActiveXInvokeKind.PropertySet);
            else
                ocx.PenWidth = value;
        }
    }
    
    /// <summary>
    /// Converted the same way as PenColor, so a Color set here and read back goes through the OLE
    /// form both ways.
    /// </summary>
    [DispId(297), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color BrushColor
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("BrushColor", ActiveXInvokeKind.PropertyGet);
            else
                return AxHost.GetColorFromOleColor(ocx.BrushColor);
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("BrushColor", ActiveXInvokeKind.PropertySet);
            else
                ocx.BrushColor = AxHost.GetOleColorFromColor(value);
        }
    }
    
    /// <summary>
    /// Forwarded unchanged, in the same way as PenStyle.
    /// </summary>
    [DispId(298), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual eDocEngineX.TxgtBrushStyle BrushStyle
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("BrushStyle", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.BrushStyle;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("BrushStyle", ActiveXInvokeKind.PropertySet);
            else
                ocx.BrushStyle = value;
        }
    }
    
    /// <summary>
    /// DocInfoAuthor, DocInfoSubject, DocInfoCreator, DocInfoTitle and DocInfoKeywords are plain
    /// string pass-throughs. They are not trimmed, length-checked or combined here.
    /// </summary>
    [DispId(299), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String DocInfoAuthor
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocInfoAuthor", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.DocInfoAuthor;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocInfoAuthor", ActiveXInvokeKind.PropertySet);
            else
                ocx.DocInfoAuthor = value;
        }
    }
    
    [DispId(300), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String DocInfoSubject
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocInfoSubject", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.DocInfoSubject;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocInfoSubject", ActiveXInvokeKind.PropertySet);
            else
                ocx.DocInfoSubject = value;
        }
    }
    
    [DispId(301), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String DocInfoCreator
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocInfoCreator", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.DocInfoCreator;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocInfoCreator", ActiveXInvokeKind.PropertySet);
            else
                ocx.DocInfoCreator = value;
        }
    }
    
    [DispId(302), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String DocInfoTitle
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocInfoTitle", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.DocInfoTitle;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocInfoTitle", ActiveXInvokeKind.PropertySet);
            else
                ocx.DocInfoTitle = value;
        }
    }
    
    [DispId(303), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String DocInfoKeywords
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocInfoKeywords", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.DocInfoKeywords;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("DocInfoKeywords", ActiveXInvokeKind.PropertySet);
            else
                ocx.DocInfoKeywords = value;
        }
    }
    
    /// <summary>
    /// PrefOpenAfterCreate and the other Pref flags that follow are separate COM booleans with
    /// their own DispIds. This class sets no dependency between them.
    /// </summary>
    [DispId(304), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean PrefOpenAfterCreate
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefOpenAfterCreate", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PrefOpenAfterCreate;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefOpenAfterCreate", ActiveXInvokeKind.PropertySet);
            else
                ocx.PrefOpenAfterCreate = value;
        }
    }
    
    [DispId(305), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean PrefEmailAfterCreate
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefEmailAfterCreate", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PrefEmailAfterCreate;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefEmailAfterCreate", ActiveXInvokeKind.PropertySet);
            else
                ocx.PrefEmailAfterCreate = value;
        }
    }
    
    /// <summary>
    /// Forwarded like the other Pref flags. Reading the produced bytes is done separately through
    /// GetMemoryBuffer, which this property does not call.
    /// </summary>
    [DispId(306), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean PrefOutputToMemory
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefOutputToMemory", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PrefOutputToMemory;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefOutputToMemory", ActiveXInvokeKind.PropertySet);
            else
                ocx.PrefOutputToMemory = value;
        }
    }
    
    [DispId(307), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean PrefProcessAfterEachPage
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefProcessAfterEachPage", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PrefProcessAfterEachPage;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefProcessAfterEachPage", ActiveXInvokeKind.PropertySet);
            else
                ocx.PrefProcessAfterEachPage = value;
        }
    }
    
    [DispId(308), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean PrefShowSetupDialog
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefShowSetupDialog", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PrefShowSetupDialog;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefShowSetupDialog", ActiveXInvokeKind.PropertySet);
            else
                ocx.PrefShowSetupDialog = value;
        }
    }
    
    [DispId(309), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean PrefActiveHyperLinks
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefActiveHyperLinks", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PrefActiveHyperLinks;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefActiveHyperLinks", ActiveXInvokeKind.PropertySet);
            else
                ocx.PrefActiveHyperLinks = value;
        }
    }
    
    /// <summary>
    /// The paper size and the explicit PageWidth and PageHeight are separate COM members. The
    /// wrapper does not derive one from the other.
    /// </summary>
    [DispId(310), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual eDocEngineX.TxgtPaperSize PagePaperSize
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PagePaperSize", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PagePaperSize;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PagePaperSize", ActiveXInvokeKind.PropertySet);
            else
                ocx.PagePaperSize = value;
        }
    }
    
    /// <summary>
    /// A double in whatever unit the control uses. No conversion by MeasurementUnit is done here.
    /// </summary>
    [DispId(311), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Double PageWidth
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageWidth", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageWidth;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageWidth", ActiveXInvokeKind.PropertySet);
            else
                ocx.PageWidth = value;
        }
    }
    
    [DispId(312), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Double PageHeight
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageHeight", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageHeight;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageHeight", ActiveXInvokeKind.PropertySet);
            else
                ocx.PageHeight = value;
        }
    }
    
    /// <summary>
    /// Forwarded unchanged. This class does not swap PageWidth and PageHeight when the orientation
    /// changes.
    /// </summary>
    [DispId(313), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual eDocEngineX.TxgtPrinterOrientation PageOrientation
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageOrientation", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageOrientation;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageOrientation", ActiveXInvokeKind.PropertySet);
            else
                ocx.PageOrientation = value;
        }
    }
    
    /// <summary>
    /// PageLeftMargin and the three margins after it are forwarded one by one. The wrapper does not
    /// check that the margins fit within PageWidth or PageHeight.
    /// </summary>
    [DispId(314), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Double PageLeftMargin
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageLeftMargin", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageLeftMargin;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageLeftMargin", ActiveXInvokeKind.PropertySet);
            else
                ocx.PageLeftMargin = value;
        }
    }
    
    [DispId(315), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Double PageRightMargin
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageRightMargin", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageRightMargin;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageRightMargin", ActiveXInvokeKind.PropertySet);
            else
                ocx.PageRightMargin = value;
        }
    }
    
    [DispId(316), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Double PageTopMargin
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageTopMargin", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageTopMargin;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageTopMargin", ActiveXInvokeKind.PropertySet);
            else
                ocx.PageTopMargin = value;
        }
    }
    
    [DispId(317), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Double PageBottomMargin
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageBottomMargin", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageBottomMargin;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageBottomMargin", ActiveXInvokeKind.PropertySet);
            else
                ocx.PageBottomMargin = value;
        }
    }
    
    /// <summary>
    /// PageHeaderHeight and PageFooterHeight are forwarded unchanged, without any check against the
    /// top and bottom margins.
    /// </summary>
    [DispId(318), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Double PageHeaderHeight
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageHeaderHeight", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageHeaderHeight;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageHeaderHeight", ActiveXInvokeKind.PropertySet);
            else
                ocx.PageHeaderHeight = value;
        }
    }
    
    [DispId(319), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Double PageFooterHeight
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageFooterHeight", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageFooterHeight;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageFooterHeight", ActiveXInvokeKind.PropertySet);
            else
                ocx.PageFooterHeight = value;
        }
    }
    
    /// <summary>
    /// Converted through OLE color like PenColor. A system color such as SystemColors.WindowText
    /// becomes an OLE system color reference with the high bit set, not a fixed RGB value.
    /// </summary>
    [DispId(320), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color TextColor
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("TextColor", ActiveXInvokeKind.PropertyGet);
            else
                return AxHost.GetColorFromOleColor(ocx.TextColor);
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("TextColor", ActiveXInvokeKind.PropertySet);
            else
                ocx.TextColor = AxHost.GetOleColorFromColor(value);
        }
    }
    
    /// <summary>
    /// A plain boolean pass-through, which affects only what the control does with it.
    /// </summary>
    [DispId(322), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean PrefGraphicDataInBinary
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefGraphicDataInBinary", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PrefGraphicDataInBinary;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefGraphicDataInBinary", ActiveXInvokeKind.PropertySet);
            else
                ocx.PrefGraphicDataInBinary = value;
        }
    }
    
    /// <summary>
    /// Declared with the C# alias bool, which is the same type as System.Boolean in the
    /// neighbouring properties.
    /// </summary>
    [DispId(323), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool PrefMetafileAsImage
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefMetafileAsImage", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PrefMetafileAsImage;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefMetafileAsImage", ActiveXInvokeKind.PropertySet);
            else
                ocx.PrefMetafileAsImage = value;
        }
    }
    
    /// <summary>
    /// A separate switch from CtlBackgroundImage. Assigning an image here does not set this flag,
    /// and setting this flag does not supply an image.
    /// </summary>
    [DispId(326), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean BackgroundImageEnabled
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("BackgroundImageEnabled", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.BackgroundImageEnabled;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("BackgroundImageEnabled", ActiveXInvokeKind.PropertySet);
            else
                ocx.BackgroundImageEnabled = value;
        }
    }
    
    /// <summary>
    /// The path string is passed as given. The wrapper does not check that the file exists.
    /// </summary>
    [DispId(327), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.String LocalizationFile
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("LocalizationFile", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.LocalizationFile;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("LocalizationFile", ActiveXInvokeKind.PropertySet);
            else
                ocx.LocalizationFile = value;
        }
    }
    
    /// <summary>
    /// DispId 247 is again out of file order, as with FileName. The attribute value must match the
    /// COM member, not its position in this class.
    /// </summary>
    [DispId(247), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Int32 PageBinNumber
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageBinNumber", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PageBinNumber;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PageBinNumber", ActiveXInvokeKind.PropertySet);
            else
                ocx.PageBinNumber = value;
        }
    }
    
    [DispId(248), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean PrefCalculateVariables
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefCalculateVariables", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PrefCalculateVariables;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefCalculateVariables", ActiveXInvokeKind.PropertySet);
            else
                ocx.PrefCalculateVariables = value;
        }
    }
    
    /// <summary>
    /// Read and written like any other flag. The wrapper itself stops nothing and only writes the
    /// value to the control.
    /// </summary>
    [DispId(293), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean AbortCreation
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("AbortCreation", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.AbortCreation;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("AbortCreation", ActiveXInvokeKind.PropertySet);
            else
                ocx.AbortCreation = value;
        }
    }
    
    /// <summary>
    /// InputXRes and InputYRes are independent ints. They are not checked for zero or for being
    /// equal here.
    /// </summary>
    [DispId(332), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Int32 InputXRes
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("InputXRes", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.InputXRes;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("InputXRes", ActiveXInvokeKind.PropertySet);
            else
                ocx.InputXRes = value;
        }
    }
    
    [DispId(333), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Int32 InputYRes
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("InputYRes", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.InputYRes;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("InputYRes", ActiveXInvokeKind.PropertySet);
            else
                ocx.InputYRes = value;
        }
    }
    
    [DispId(334), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Boolean PrefUseImagesAsResources
    {
        get
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefUseImagesAsResources", ActiveXInvokeKind.PropertyGet);
            else
                return ocx.PrefUseImagesAsResources;
        }
        set
        {
            if (ocx == null)
                throw new InvalidActiveXStateException("PrefUseImagesAsResources", ActiveXInvokeKind.PropertySet);
            else
                ocx.PrefUseImagesAsResources = value;
        }
    }
    
    /// <summary>
    /// Each public event keeps its handlers in a private delegate field through explicit add and
    /// remove accessors. MethodImplOptions.Synchronized makes each accessor lock this instance, so
    /// concurrent subscriptions do not lose a handler. Adding the same handler twice makes it run
    /// twice, and removing it takes out only one copy.
    /// </summary>
    public event IgtRTFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onCellDrawEx += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onCellDrawEx -= value; }
    }
    
    /// <summary>
    /// Events typed EventHandler carry only the sender and an EventArgs. Those with custom handler
    /// types pass their own event argument classes.
    /// </summary>
    public event EventHandler OnAfterEndPage
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onAfterEndPage += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onAfterEndPage -= value; }
    }
    
    public event EventHandler OnAfterEndDoc
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onAfterEndDoc += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onAfterEndDoc -= value; }
    }
    
    public event EventHandler OnAfterBeginPage
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onAfterBeginPage += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onAfterBeginPage -= value; }
    }
    
    public event EventHandler OnAfterBeginDoc
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onAfterBeginDoc += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onAfterBeginDoc -= value; }
    }
    
    public event EventHandler OnBeforeEndPage
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onBeforeEndPage += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onBeforeEndPage -= value; }
    }
    
    public event EventHandler OnBeforeEndDoc
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onBeforeEndDoc += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onBeforeEndDoc -= value; }
    }
    
    public event EventHandler OnBeforeBeginPage
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onBeforeBeginPage += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onBeforeBeginPage -= value; }
    }
    
    public event EventHandler OnBeforeBeginDoc
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onBeforeBeginDoc += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onBeforeBeginDoc -= value; }
    }

    /// <summary>
    /// Uses a custom handler type, so subscribers receive an
    /// IgtRTFEngineXEvents_OnCalcVariablesEvent argument instead of EventArgs.
    /// </summary>
    public event IgtRTFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onCalcVariables += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onCalcVariables -= value; }
    }
    
    /// <summary>
    /// Stored and raised like the other events. Nothing in this class reacts to an error except
    /// invoking subscribers.
    /// </summary>
    public event IgtRTFEngineXEvents_OnErrorEventHandler OnError
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onError += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onError -= value; }
    }
    
    public event IgtRTFEngineXEvents_OnCellDrawEventHandler OnCellDraw
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onCellDraw += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onCellDraw -= value; }
    }
    
    public event IgtRTFEngineXEvents_OnEMailEventHandler OnEMail
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onEMail += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onEMail -= value; }
    }
    
    public event IgtRTFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onEMailStatus += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onEMailStatus -= value; }
    }
    
    public event EventHandler OnEMailSuccess
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onEMailSuccess += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onEMailSuccess -= value; }
    }
    
    public event EventHandler OnEMailDisConnected
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onEMailDisConnected += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onEMailDisConnected -= value; }
    }
    
    public event EventHandler OnEMailConnected
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onEMailConnected += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onEMailConnected -= value; }
    }
    
    public event IgtRTFEngineXEvents_OnEMailErrorEventHandler OnEMailError
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add { onEMailError += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove { onEMailError -= value; }
    }

    /// <summary>
    /// Shared pattern for the methods: throw InvalidActiveXStateException with MethodInvoke while
    /// ocx is null, otherwise call the COM method with the same arguments and return its result
    /// unchanged. Errors raised by the COM call are not caught here and propagate to the caller.
    /// </summary>
    public virtual void ClearStamp()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("ClearStamp", ActiveXInvokeKind.MethodInvoke);
        ocx.ClearStamp();
    }

    public virtual void ClearWatermark()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("ClearWatermark", ActiveXInvokeKind.MethodInvoke);
        ocx.ClearWatermark();
     }

    public virtual void ClearFooter()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("ClearFooter", ActiveXInvokeKind.MethodInvoke);
        ocx.ClearFooter();
    }

    public virtual void ClearHeader()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("ClearHeader", ActiveXInvokeKind.MethodInvoke);
        ocx.ClearHeader();
    }

    /// <summary>
    /// The file name is passed as given. Whether the file exists or can be read is not checked in
    /// this wrapper.
    /// </summary>
    public virtual void DrawImageFileR(double left, double top, double right, double bottom, string fileName)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawImageFileR", ActiveXInvokeKind.MethodInvoke);
        ocx.DrawImageFileR(left, top, right, bottom, fileName);
    }

    public virtual void DrawImageFileXY(double x, double y, string fileName)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawImageFileXY", ActiveXInvokeKind.MethodInvoke);
        ocx.DrawImageFileXY(x, y, fileName);
    }

    /// <summary>
    /// backgroundColor is a raw uint, not converted from Color as TextColor is. Callers must pass
    /// an OLE color value themselves, for example 0x00FFFFFF for white.
    /// </summary>
    public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("ExportRichText", ActiveXInvokeKind.MethodInvoke);
        ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
    }

    /// <summary>
    /// The markup string is forwarded without parsing or escaping.
    /// </summary>
    public virtual void HTMLTextOut(double x, double y, string hTMLString)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("HTMLTextOut", ActiveXInvokeKind.MethodInvoke);
        ocx.HTMLTextOut(x, y, hTMLString);
    }

    /// <summary>
    /// The metafile handle travels as an int. This class neither opens nor releases it, so the
    /// caller keeps ownership.
    /// </summary>
    public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("PlayMetafileRect", ActiveXInvokeKind.MethodInvoke);
        ocx.PlayMetafileRect(left, top, right, bottom, handle);
    }

    /// <summary>
    /// The key is passed as given, and the bool result is returned exactly as the control reports
    /// it.
    /// </summary>
    public virtual  bool ActivateLicense(string licenseKey)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("ActivateLicense", ActiveXInvokeKind.MethodInvoke);
        return ocx.ActivateLicense(licenseKey);
    }

    /// <summary>
    /// The coordinates here are ints, while ExportRichText takes doubles for its left, top, right
    /// and bottom. col is a raw uint OLE color, and stream is an object the wrapper passes without
    /// inspecting it.
    /// </summary>
    public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawRichTextR", ActiveXInvokeKind.MethodInvoke);
        ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
    }

    /// <summary>
    /// Only the stream object is passed, with no rectangle or range. The wrapper does not inspect
    /// or rewind it.
    /// </summary>
    public virtual void DrawRichText(object stream)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawRichText", ActiveXInvokeKind.MethodInvoke);
        ocx.DrawRichText(stream);
    }

    /// <summary>
    /// BeginStamp and EndStamp, like the WaterMark, Header, Footer, Table, Tab, Para and Doc pairs
    /// further down, are forwarded one call at a time. This class keeps no record of which block is
    /// open, so matching and nesting are not checked here.
    /// </summary>
    public virtual void EndStamp()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("EndStamp", ActiveXInvokeKind.MethodInvoke);
        ocx.EndStamp();
    }

    public virtual void BeginStamp()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("BeginStamp", ActiveXInvokeKind.MethodInvoke);
        ocx.BeginStamp();
    }

    /// <summary>
    /// The object is passed through as a COM variant. Its type is not checked in this wrapper.
    /// </summary>
    public virtual void InsertTabStop(object value)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("InsertTabStop", ActiveXInvokeKind.MethodInvoke);
        ocx.InsertTabStop(value);
    }

    /// <summary>
    /// The page string is forwarded unparsed, so its format is checked only by the control.
    /// </summary>
    public virtual void SetPagesToRender(string pages)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("SetPagesToRender", ActiveXInvokeKind.MethodInvoke);
        ocx.SetPagesToRender(pages);
    }

    /// <summary>
    /// Returns the double the control reports, without changing it.
    /// </summary>
    public virtual double NewRow()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("NewRow", ActiveXInvokeKind.MethodInvoke);
        return ocx.NewRow();
    }

    /// <summary>
    /// The buffer address and its size are ints. The wrapper does not read the memory, and the
    /// caller must keep the buffer valid for the duration of the call.
    /// </summary>
    public virtual void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("PlayMetafileMemXY", ActiveXInvokeKind.MethodInvoke);
        ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
    }

    /// <summary>
    /// Same buffer handling as PlayMetafileMemXY, but without a position argument.
    /// </summary>
    public virtual void PlayMetafileMem(int metafileBuf, int bufSize)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("PlayMetafileMem", ActiveXInvokeKind.MethodInvoke);
        ocx.PlayMetafileMem(metafileBuf, bufSize);
    }

    public virtual void PlayMetafileXY(double x, double y, int handle)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("PlayMetafileXY", ActiveXInvokeKind.MethodInvoke);
        ocx.PlayMetafileXY(x, y, handle);
    }

    /// <summary>
    /// The handle is forwarded only. Its ownership stays with the caller.
    /// </summary>
    public virtual void PlayMetafile(int handle)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("PlayMetafile", ActiveXInvokeKind.MethodInvoke);
        ocx.PlayMetafile(handle);
    }

    /// <summary>
    /// noColumns is not range-checked here. The returned column list is the control's COM object,
    /// passed back without a wrapper.
    /// </summary>
    public virtual eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("BeginTable", ActiveXInvokeKind.MethodInvoke);
        return ocx.BeginTable(x, y, noColumns);
    }

    /// <summary>
    /// PolyBezier, PolyLine and Polygon pass xPoints and yPoints through as objects. The wrapper
    /// checks neither their type nor that both have the same length.
    /// </summary>
    public virtual void PolyBezier(object xPoints, object yPoints)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("PolyBezier", ActiveXInvokeKind.MethodInvoke);
        ocx.PolyBezier(xPoints, yPoints);
    }

    public virtual void PolyLine(object xPoints, object yPoints)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("PolyLine", ActiveXInvokeKind.MethodInvoke);
        ocx.PolyLine(xPoints, yPoints);
    }

    public virtual void Polygon(object xPoints, object yPoints, bool isFill)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("Polygon", ActiveXInvokeKind.MethodInvoke);
        ocx.Polygon(xPoints, yPoints, isFill);
    }

    /// <summary>
    /// imageBuf and bufSize are ints, as in the metafile memory calls. The int result is the
    /// control's return value, unchanged.
    /// </summary>
    public virtual int AddImageMemAsResource(int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("AddImageMemAsResource", ActiveXInvokeKind.MethodInvoke);
        return ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
    }

    /// <summary>
    /// Returns the control's int unchanged. The image handle stays owned by the caller as far as
    /// this class is concerned.
    /// </summary>
    public virtual int AddImageAsResource(int imageHandle, eDocEngineX.TxgtImageType imageType)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("AddImageAsResource", ActiveXInvokeKind.MethodInvoke);
        return ocx.AddImageAsResource(imageHandle, imageType);
    }

    /// <summary>
    /// columnNo is passed without a check against the column count given to BeginTable, because
    /// this class does not store that count.
    /// </summary>
    public virtual void DrawImageMemC(int columnNo, double width, double height, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawImageMemC", ActiveXInvokeKind.MethodInvoke);
        ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
    }

    /// <summary>
    /// Unlike DrawImageFileR, this takes a memory buffer, and its image type must be given
    /// explicitly.
    /// </summary>
    public virtual void DrawImageMemR(double left, double top, double right, double bottom, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawImageMemR", ActiveXInvokeKind.MethodInvoke);
        ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
    }

    public virtual void DrawImageMemXY(double x, double y, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawImageMemXY", ActiveXInvokeKind.MethodInvoke);
        ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
    }

    public virtual void DrawImageC(int columnNo, double width, double height, int imageHandle, eDocEngineX.TxgtImageType imageType)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawImageC", ActiveXInvokeKind.MethodInvoke);
        ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
    }

    /// <summary>
    /// index is forwarded as given. The wrapper keeps no list of added resources to check it
    /// against.
    /// </summary>
    public virtual void DrawImageRI(double left, double top, double right, double bottom, int index)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawImageRI", ActiveXInvokeKind.MethodInvoke);
        ocx.DrawImageRI(left, top, right, bottom, index);
    }

    public virtual void DrawImageR(double left, double top, double right, double bottom, int imageHandle, eDocEngineX.TxgtImageType imageType)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawImageR", ActiveXInvokeKind.MethodInvoke);
        ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
    }

    /// <summary>
    /// The image handle and its type are forwarded together. The wrapper does not check that the
    /// type matches the handle.
    /// </summary>
    public virtual void DrawImageXY(double x, double y, int imageHandle, eDocEngineX.TxgtImageType imageType)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawImageXY", ActiveXInvokeKind.MethodInvoke);
       ocx.DrawImageXY(x, y, imageHandle, imageType);
    }

    /// <summary>
    /// The alignment enums pass through as given, without a range check.
    /// </summary>
    public virtual void TextBox(double left, double top, double right, double bottom, string text, eDocEngineX.TxgtHAlignment hAlignment, eDocEngineX.TxgtVAlignment vAlignment)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("TextBox", ActiveXInvokeKind.MethodInvoke);
        ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
    }

    /// <summary>
    /// Places text by column number. Like DrawImageC, the column is not validated here.
    /// </summary>
    public virtual void TextOutC(int columnNo, string text)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("TextOutC", ActiveXInvokeKind.MethodInvoke);
        ocx.TextOutC(columnNo, text);
    }

    public virtual void TextOutXY(double x, double y, string text)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("TextOutXY", ActiveXInvokeKind.MethodInvoke);
        ocx.TextOutXY(x, y, text);
    }

    /// <summary>
    /// Returns the control's buffer as an untyped object. Callers must cast it themselves, because
    /// the wrapper does not convert it.
    /// </summary>
    public virtual object GetMemoryBuffer()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("GetMemoryBuffer", ActiveXInvokeKind.MethodInvoke);
        return ocx.GetMemoryBuffer();
    }

    /// <summary>
    /// Reached both directly and through the delegate registered in the constructor. Both paths
    /// throw while ocx is null.
    /// </summary>
    public virtual void AboutBox()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
        ocx.AboutBox();
    }

    public virtual void SetSubComponent(bool isSubComponent)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("SetSubComponent", ActiveXInvokeKind.MethodInvoke);
        ocx.SetSubComponent(isSubComponent);
    }

    /// <summary>
    /// UseRightToLeftScrollBar, UseRightToLeftReading, IsRightToLeft and
    /// DrawTextBiDiModeFlagsReadingOnly return the control's answers unchanged. They are
    /// independent of the host's RightToLeft property.
    /// </summary>
    public virtual bool UseRightToLeftScrollBar()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("UseRightToLeftScrollBar", ActiveXInvokeKind.MethodInvoke);
        return ocx.UseRightToLeftScrollBar();
    }

    public virtual bool UseRightToLeftReading()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("UseRightToLeftReading", ActiveXInvokeKind.MethodInvoke);
        return ocx.UseRightToLeftReading();
    }

    public virtual bool IsRightToLeft()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("IsRightToLeft", ActiveXInvokeKind.MethodInvoke);
        return ocx.IsRightToLeft();
    }

    public virtual void InitiateAction()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("InitiateAction", ActiveXInvokeKind.MethodInvoke);
        ocx.InitiateAction();
    }

    public virtual int DrawTextBiDiModeFlagsReadingOnly()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", ActiveXInvokeKind.MethodInvoke);
        return ocx.DrawTextBiDiModeFlagsReadingOnly();
    }

    /// <summary>
    /// Calls the COM method Paint. The Ctl prefix keeps it apart from the Paint event the host
    /// inherits from Control.
    /// </summary>
    public virtual void CtlPaint()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("CtlPaint", ActiveXInvokeKind.MethodInvoke);
        ocx.Paint();
    }

    /// <summary>
    /// TextHeight and TextWidth return the control's measurement as a double, in whatever unit the
    /// control uses. An empty string is passed through like any other.
    /// </summary>
    public virtual double TextHeight(string text)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("TextHeight", ActiveXInvokeKind.MethodInvoke);
        return ocx.TextHeight(text);
    }

    public virtual double TextWidth(string text)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("TextWidth", ActiveXInvokeKind.MethodInvoke);
        return ocx.TextWidth(text);
    }

    /// <summary>
    /// The page number is not checked against PageCount in this class.
    /// </summary>
    public virtual void SetWorkingPage(int pageNo)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("SetWorkingPage", ActiveXInvokeKind.MethodInvoke);
        ocx.SetWorkingPage(pageNo);
    }

    public virtual void ClearEngineStates()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("ClearEngineStates", ActiveXInvokeKind.MethodInvoke);
        ocx.ClearEngineStates();
    }

    public virtual void RestoreEngineState(int index)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("RestoreEngineState", ActiveXInvokeKind.MethodInvoke);
        ocx.RestoreEngineState(index);
    }

    /// <summary>
    /// Returns the control's int unchanged. This class stores no saved states of its own.
    /// </summary>
    public virtual int SaveEngineState()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("SaveEngineState", ActiveXInvokeKind.MethodInvoke);
        return ocx.SaveEngineState();
    }

    public virtual void EndWaterMark()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("EndWaterMark", ActiveXInvokeKind.MethodInvoke);
        ocx.EndWaterMark();
    }

    public virtual void BeginWaterMark()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("BeginWaterMark", ActiveXInvokeKind.MethodInvoke);
        ocx.BeginWaterMark();
    }

    public virtual void EndFooter()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("EndFooter", ActiveXInvokeKind.MethodInvoke);
        ocx.EndFooter();
    }

    public virtual void BeginFooter()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("BeginFooter", ActiveXInvokeKind.MethodInvoke);
        ocx.BeginFooter();
    }

    public virtual void EndHeader()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("EndHeader", ActiveXInvokeKind.MethodInvoke);
        ocx.EndHeader();
    }

    public virtual void BeginHeader()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("BeginHeader", ActiveXInvokeKind.MethodInvoke);
        ocx.BeginHeader();
    }

    public virtual void EndTable()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("EndTable", ActiveXInvokeKind.MethodInvoke);
        ocx.EndTable();
    }

    /// <summary>
    /// Forwards the requested height, unlike NewRow, and returns the control's double unchanged.
    /// </summary>
    public virtual double NewRowH(double height)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("NewRowH", ActiveXInvokeKind.MethodInvoke);
        return ocx.NewRowH(height);
    }

    public virtual void EndPara()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("EndPara", ActiveXInvokeKind.MethodInvoke);
        ocx.EndPara();
    }

    /// <summary>
    /// Chord, Pie and Arc forward four points as eight doubles in order. Swapping a pair changes
    /// the call, because no reordering or validation happens here.
    /// </summary>
    public virtual void Chord(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("Chord", ActiveXInvokeKind.MethodInvoke);
        ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
    }

    public virtual void Pie(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("Pie", ActiveXInvokeKind.MethodInvoke);
        ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
    }

    public virtual void Arc(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("Arc", ActiveXInvokeKind.MethodInvoke);
        ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
    }

    /// <summary>
    /// Ellipse, Rectangle and RoundRect take two corner points. isFill is forwarded as given, and
    /// RoundRect's third point is passed as two extra doubles.
    /// </summary>
    public virtual void Ellipse(double x1, double y1, double x2, double y2, bool isFill)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("Ellipse", ActiveXInvokeKind.MethodInvoke);
        ocx.Ellipse(x1, y1, x2, y2, isFill);
    }

    public virtual void RoundRect(double x1, double y1, double x2, double y2, double x3, double y3, bool isFill)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("RoundRect", ActiveXInvokeKind.MethodInvoke);
        ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
    }

    public virtual void Rectangle(double x1, double y1, double x2, double y2, bool isFill)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("Rectangle", ActiveXInvokeKind.MethodInvoke);
        ocx.Rectangle(x1, y1, x2, y2, isFill);
    }

    /// <summary>
    /// Draws between two points given as four doubles, with no check that they differ.
    /// </summary>
    public virtual void LineA(double x1, double y1, double x2, double y2)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("LineA", ActiveXInvokeKind.MethodInvoke);
        ocx.LineA(x1, y1, x2, y2);
    }

    /// <summary>
    /// The angle is an int passed unchanged. It is not normalized to a range such as 0 to 359 here.
    /// </summary>
    public virtual void SetTextRotation(int angle)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("SetTextRotation", ActiveXInvokeKind.MethodInvoke);
        ocx.SetTextRotation(angle);
    }

    public virtual void NewPage()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("NewPage", ActiveXInvokeKind.MethodInvoke);
        ocx.NewPage();
    }

    /// <summary>
    /// EndDoc and BeginDoc are forwarded only. The document events that the control may raise reach
    /// subscribers only if CreateSink succeeded.
    /// </summary>
    public virtual void EndDoc()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("EndDoc", ActiveXInvokeKind.MethodInvoke);
        ocx.EndDoc();
    }

    public virtual void BeginDoc()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("BeginDoc", ActiveXInvokeKind.MethodInvoke);
        ocx.BeginDoc();
    }

    /// <summary>
    /// The bookmark name is passed as given. Duplicate names are not detected in this wrapper.
    /// </summary>
    public virtual void InsertBookmark(string bookmarkName, double x, double y)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("InsertBookmark", ActiveXInvokeKind.MethodInvoke);
        ocx.InsertBookmark(bookmarkName, x, y);
    }

    /// <summary>
    /// A separate COM method from the DefaultTabStop property setter. The wrapper does not keep the
    /// two in sync.
    /// </summary>
    public virtual void SetDefaultTabStop(double value)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("SetDefaultTabStop", ActiveXInvokeKind.MethodInvoke);
        ocx.SetDefaultTabStop(value);
    }

    public virtual void EndTab()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("EndTab", ActiveXInvokeKind.MethodInvoke);
        ocx.EndTab();
    }

    /// <summary>
    /// Unlike TextOutXY and TextOutC, this returns a double, which is passed back unchanged.
    /// </summary>
    public virtual double TextOut(string text)
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("TextOut", ActiveXInvokeKind.MethodInvoke);
        return ocx.TextOut(text);
    }

    public virtual void BeginTab()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("BeginTab", ActiveXInvokeKind.MethodInvoke);
        ocx.BeginTab();
    }

    public virtual void BeginPara()
    {
        if (ocx == null)
            throw new InvalidActiveXStateException("BeginPara", ActiveXInvokeKind.MethodInvoke);
        ocx.BeginPara();
    }

    /// <summary>
    /// AxHost calls this when it sets up the event connection. It needs ocx to be set by
    /// AttachInterfaces first. Any exception, for example when ocx is null or the control has no
    /// matching connection point, is swallowed. The control then still works, but no control events
    /// reach this host, and cookie may stay null.
    /// </summary>
    protected override void CreateSink()
    {
	    // Create a new instance of the event multicaster class
		try
		{
			// The multicaster receives this host, so it has the object it is tied to when calls
			// come in.
			eventMulticaster = new AxgtRTFEngineXEventMulticaster(this);
			// typeof names the source interface whose connection point is joined. If the control
			// does not expose that interface, the constructor fails and the catch below swallows
			// it.
			cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(eDocEngineX.IgtRTFEngineXEvents));
		}
		catch(Exception)
		{
		}
	}

    /// <summary>
    /// AxHost calls this when it tears the connection down. If CreateSink failed and cookie is
    /// null, the resulting NullReferenceException is swallowed together with any disconnect error.
    /// </summary>
    protected override void DetachSink()
    {
	    // Disconnect the event multicaster
		try
		{
			cookie.Disconnect();
		}
		catch(Exception)
		{
		}
	}

    /// <summary>
    /// AxHost calls this after creating the COM object, and GetOcx returns that object. A failed
    /// cast is swallowed, so ocx stays null. After that, every forwarding member throws
    /// InvalidActiveXStateException instead of failing here.
    /// </summary>
    protected override void AttachInterfaces()
    {
        // Get an instance of the control that is embedded in this host
        try
		{
            ocx = (eDocEngineX.IgtRTFEngineX) GetOcx();
		}
		catch(Exception)
		{
		}
    }


    /// <summary>
    /// The RaiseOn methods are internal, so code elsewhere in this assembly can fire the public
    /// events. Each one invokes its delegate only when at least one handler is subscribed, and does
    /// nothing otherwise. Handlers run synchronously in subscription order, and an exception from
    /// one handler skips the rest and propagates to the caller.
    /// </summary>
    internal void RaiseOnOnCellDrawEx(object sender, AxeDocEngineX.IgtRTFEngineXEvents_OnCellDrawExEvent e)
    {
        if (onCellDrawEx != null)
        {
            // The sender and the argument object are passed on as received, not replaced by this
            // host.
            onCellDrawEx(sender, e);
        }
    }


    /// <summary>
    /// Same null-check-then-invoke shape as the other RaiseOn methods, using plain EventArgs.
    /// </summary>
    internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e)
    {
        if (onAfterEndPage != null)
        {
            onAfterEndPage(sender, e);
        }
    }


    internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e)
    {
        if (onAfterEndDoc != null)
        {
            onAfterEndDoc(sender, e);
        }
    }


    internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e)
    {
        if (onAfterBeginPage != null)
        {
            onAfterBeginPage(sender, e);
        }
    }


    internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e)
    {
        if (onAfterBeginDoc != null)
        {
            onAfterBeginDoc(sender, e);
        }
    }


    internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e)
    {
        if (onBeforeEndPage != null)
        {
            onBeforeEndPage(sender, e);
        }
    }


    internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e)
    {
        if (onBeforeEndDoc != null)
        {
            onBeforeEndDoc(sender, e);
        }
    }


    internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e)
    {
        if (onBeforeBeginPage != null)
        {
            onBeforeBeginPage(sender, e);
        }
    }


    internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e)
    {
        if (onBeforeBeginDoc != null)
        {
            onBeforeBeginDoc(sender, e);
        }
    }


    /// <summary>
    /// Passes the OnCalcVariables argument object through unchanged, so any values a handler sets
    /// on it remain on that same object after the call.
    /// </summary>
    internal void RaiseOnOnCalcVariables(object sender, AxeDocEngineX.IgtRTFEngineXEvents_OnCalcVariablesEvent e)
    {
        if (onCalcVariables != null)
        {
            onCalcVariables(sender, e);
        }
    }


    /// <summary>
    /// Invoked like the other events. No logging or rethrow happens here when nobody is subscribed.
    /// </summary>
    internal void RaiseOnOnError(object sender, AxeDocEngineX.IgtRTFEngineXEvents_OnErrorEvent e)
    {
        if (onError != null)
        {
            onError(sender, e);
        }
    }


    internal void RaiseOnOnCellDraw(object sender, AxeDocEngineX.IgtRTFEngineXEvents_OnCellDrawEvent e)
    {
        if (onCellDraw != null)
        {
            onCellDraw(sender, e);
        }
    }


    internal void RaiseOnOnEMail(object sender, AxeDocEngineX.IgtRTFEngineXEvents_OnEMailEvent e)
    {
        if (onEMail != null)
        {
            onEMail(sender, e);
        }
    }


    internal void RaiseOnOnEMailStatus(object sender, AxeDocEngineX.IgtRTFEngineXEvents_OnEMailStatusEvent e)
    {
        if (onEMailStatus != null)
        {
            onEMailStatus(sender, e);
        }
    }


    internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e)
    {
        if (onEMailSuccess != null)
        {
            onEMailSuccess(sender, e);
        }
    }


    internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e)
    {
        if (onEMailDisConnected != null)
        {
            onEMailDisConnected(sender, e);
        }
    }


    internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e)
    {
        if (onEMailConnected != null)
        {
            onEMailConnected(sender, e);
        }
    }


    /// <summary>
    /// The last of the RaiseOn methods. Like the others, it reads the field without the lock that
    /// the add and remove accessors take.
    /// </summary>
    internal void RaiseOnOnEMailError(object sender, AxeDocEngineX.IgtRTFEngineXEvents_OnEMailErrorEvent e)
    {
        if (onEMailError != null)
        {
            onEMailError(sender, e);
        }
    }


    /// <summary>
    /// Backing delegates for the public events. Null means no subscribers, which each RaiseOn
    /// method checks before invoking. They are written only through the synchronized add and remove
    /// accessors in this class.
    /// </summary>
    IgtRTFEngineXEvents_OnCellDrawExEventHandler onCellDrawEx;    
    EventHandler onAfterEndPage;    
    EventHandler onAfterEndDoc;    
    EventHandler onAfterBeginPage;    
    EventHandler onAfterBeginDoc;    
    EventHandler onBeforeEndPage;    
    EventHandler onBeforeEndDoc;    
    EventHandler onBeforeBeginPage;    
    EventHandler onBeforeBeginDoc;    
    IgtRTFEngineXEvents_OnCalcVariablesEventHandler onCalcVariables;    
    IgtRTFEngineXEvents_OnErrorEventHandler onError;    
    IgtRTFEngineXEvents_OnCellDrawEventHandler onCellDraw;    
    IgtRTFEngineXEvents_OnEMailEventHandler onEMail;    
    IgtRTFEngineXEvents_OnEMailStatusEventHandler onEMailStatus;    
    EventHandler onEMailSuccess;    
    EventHandler onEMailDisConnected;    
    EventHandler onEMailConnected;    
    IgtRTFEngineXEvents_OnEMailErrorEventHandler onEMailError;
    
    }
}

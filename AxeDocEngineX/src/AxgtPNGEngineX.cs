/*
 * Hosts a COM control inside Windows Forms by deriving from AxHost: AxHost creates the object from
 * the class ID, AttachInterfaces stores its typed interface in ocx, and every property and method
 * then forwards to ocx. While ocx is null they throw InvalidActiveXStateException, except Font and
 * Enabled, which fall back to the base Control value. Colors, fonts and pictures are converted
 * between .NET and OLE types on the way through. CreateSink connects an event sink for
 * IgtPNGEngineXEvents and DetachSink disconnects it. Each public event keeps its handlers in a
 * private delegate field, which the matching internal RaiseOn method invokes.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using stdole;
namespace AxeDocEngineX
{
    /// <summary>
    /// DesignTimeVisible(true) keeps the control visible to the forms designer. The Clsid attribute
    /// carries the same class ID that the constructor passes to AxHost, so when either is changed
    /// the other must change with it and both keep naming one COM class.
    /// </summary>
    [DesignTimeVisibleAttribute(true), AxHost.ClsidAttribute("{02bc378e-337b-434c-8f0a-953623e1dab2}")]
    public class AxgtPNGEngineX : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted COM object. It is null until AttachInterfaces succeeds and
        /// stays null if the cast there fails. Every forwarding member below tests it first, so a
        /// null value turns each call into an InvalidActiveXStateException instead of a
        /// NullReferenceException.
        /// </summary>
        private eDocEngineX.IgtPNGEngineX ocx;
        /// <summary>
        /// Sink object built in CreateSink with a reference back to this control and registered
        /// with the COM connection point. It is kept in a field for as long as that connection
        /// lasts.
        /// </summary>
        private AxgtPNGEngineXEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle returned when the sink is registered; DetachSink calls Disconnect on
        /// it. It stays null if CreateSink failed, in which case the Disconnect call throws and the
        /// empty catch in DetachSink absorbs the exception.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Handler chain for OnCellDrawEx. This field and each delegate field after it is null
        /// while no handler is attached. The event's add and remove accessors rebuild it through
        /// Delegate.Combine and Delegate.Remove, and only the matching RaiseOn method reads it.
        /// </summary>
        private IgtPNGEngineXEvents_OnCellDrawExEventHandler OnCellDrawExEvent;
        /// <summary>
        /// The page and document notification fields from here down to OnBeforeBeginDocEvent use
        /// plain System.EventHandler. Their handlers therefore receive only a sender and a
        /// System.EventArgs, with no event-specific argument object.
        /// </summary>
        private System.EventHandler OnAfterEndPageEvent;
        private System.EventHandler OnAfterEndDocEvent;
        private System.EventHandler OnAfterBeginPageEvent;
        private System.EventHandler OnAfterBeginDocEvent;
        private System.EventHandler OnBeforeEndPageEvent;
        private System.EventHandler OnBeforeEndDocEvent;
        private System.EventHandler OnBeforeBeginPageEvent;
        private System.EventHandler OnBeforeBeginDocEvent;
        /// <summary>
        /// Unlike the EventHandler fields above, these use a delegate type specific to each event.
        /// The RaiseOn method for each one therefore passes a typed argument object rather than
        /// System.EventArgs.
        /// </summary>
        private IgtPNGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariablesEvent;
        private IgtPNGEngineXEvents_OnErrorEventHandler OnErrorEvent;
        private IgtPNGEngineXEvents_OnEMailEventHandler OnEMailEvent;
        private IgtPNGEngineXEvents_OnCellDrawEventHandler OnCellDrawEvent;
        private IgtPNGEngineXEvents_OnEMailStatusEventHandler OnEMailStatusEvent;
        /// <summary>
        /// The e-mail success, connected and disconnected notifications carry only EventArgs.
        /// OnEMailStatusEvent and OnEMailErrorEvent, by contrast, use their own delegate types with
        /// typed arguments.
        /// </summary>
        private System.EventHandler OnEMailSuccessEvent;
        private System.EventHandler OnEMailDisConnectedEvent;
        private System.EventHandler OnEMailConnectedEvent;
        private IgtPNGEngineXEvents_OnEMailErrorEventHandler OnEMailErrorEvent;
        private IgtPNGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileNameEvent;
        
        /// <summary>
        /// Creates the wrapper for the class ID handed to the AxHost base constructor, written here
        /// without braces. Nothing in this constructor assigns ocx, so the forwarding members still
        /// throw until AttachInterfaces has run.
        /// </summary>
        public AxgtPNGEngineX() : 
                base("02bc378e-337b-434c-8f0a-953623e1dab2")
        {
            // Registers AboutBox as the handler AxHost uses for its About-box request. Because
            // AboutBox throws while ocx is null, the box can only be shown once the COM object is
            // attached.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// DesignerSerializationVisibility.Hidden stops the designer from writing this value into
        /// form code, so it has to be set at run time once the control exists. DispId records the
        /// dispatch number of the matching COM member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(201)]
        public virtual eDocEngineX.TxgtPNGColorType ColorType
        {
            get
            {
                // Guard shared by every forwarding member. Before AttachInterfaces has stored the
                // interface, or after a failed cast there, the access is refused instead of
                // dereferencing null.
                if ((this.ocx == null))
                {
                    // The exception names the property and marks the access as a read
                    // (PropertyGet). The setter below reports PropertySet, so a caller can tell
                    // which direction failed.
                    throw new AxHost.InvalidActiveXStateException("ColorType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value comes back from the COM object exactly as returned; no range
                // check or mapping happens in this getter.
                return this.ocx.ColorType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any enum value, including one outside the defined names, is passed straight to
                // the COM object without validation in this class.
                this.ocx.ColorType = value;
            }
        }
        
        /// <summary>
        /// String pass-through in both directions. Null or empty strings are forwarded as given,
        /// and the wrapper neither adds nor strips a leading dot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(202)]
        public virtual string FileExtension
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileExtension", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileExtension;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileExtension", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileExtension = value;
            }
        }
        
        /// <summary>
        /// Same read-write forwarding as FileExtension. Each read is a fresh call to the COM
        /// object, because this class holds no copy of the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(203)]
        public virtual string FileDescription
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileDescription", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileDescription;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileDescription", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileDescription = value;
            }
        }

        /// <summary>
        /// Forwards the file name to the COM object. No path validation, normalisation or existence
        /// check is done in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(232)]
        public virtual string FileName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileName = value;
            }
        }
        
        /// <summary>
        /// Overrides Control.Font. Browsable(true) keeps it in the property grid even though its
        /// value is not serialized, and ComAliasName records that the COM side types it as
        /// IFontDisp.
        /// </summary>
        [BrowsableAttribute(true),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         ComAliasName("stdole.IFontDisp"),
         DispId(-512)]
        public override System.Drawing.Font Font
        {
            get
            {
                // Reads from the COM object only when it is attached and PropsValid reports that
                // its properties can be queried. Otherwise the base Control font is returned, so
                // this getter never throws InvalidActiveXStateException.
                if (((this.ocx != null)
                            && this.PropsValid()))
                {
                    // AxHost's helper converts the COM font interface into a System.Drawing.Font
                    // on every read.
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // The base value is set first and unconditionally. A font assigned before the COM
                // object is attached is therefore still kept on the Control side.
                base.Font = value;
                // Unlike most setters here, this one does not throw when ocx is null; it just
                // skips the COM update. This setter also does not resend the font later, once the
                // object becomes attached.
                if ((this.ocx != null))
                {
                    // Converts the managed font into an OLE font object and casts it to IFontDisp,
                    // the interface type the COM property is declared with.
                    this.ocx.Font = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
                }
            }
        }
        
        /// <summary>
        /// ComAliasName marks the COM property as an unsigned 32-bit OLE color. That is why both
        /// accessors convert the value instead of passing a Color through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(233),
         ComAliasName("System.UInt32")]
        public virtual Color BackgroundColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the uint into a Color. For example, 0x000000FF, whose
                // low byte is red, becomes an opaque Color with R=255, G=0 and B=0.
                return ((Color)(AxHost.GetColorFromOleColor(this.ocx.BackgroundColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color into the OLE layout, with red in the low
                // byte. Color.FromArgb(128, 0, 0, 255) therefore becomes 0x00FF0000, and its alpha
                // of 128 is not carried over.
                this.ocx.BackgroundColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The Ctl prefix maps this property to the COM object's BackgroundImage, keeping it apart
        /// from Control.BackgroundImage; writing one does not change the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(234),
         ComAliasName("stdole.IPictureDisp")]
        public virtual Image CtlBackgroundImage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture converts the COM picture object into a managed Image on
                // every read, and nothing is cached in this class.
                return ((Image)(AxHost.GetPictureFromIPicture(this.ocx.BackgroundImage)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture wraps the managed Image as a COM picture, and the cast
                // gives it the IPictureDisp type the COM property is declared with.
                this.ocx.BackgroundImage = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
            }
        } 


        /// <summary>
        /// Enum pass-through. This class forwards it independently of CtlBackgroundImage and
        /// BackgroundImageEnabled and keeps no rule linking the three.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(235)]
        public virtual eDocEngineX.TxgtBackgroundDisplayType BackgroundImageDisplayType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundImageDisplayType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundImageDisplayType = value;
            }
        }
        
        /// <summary>
        /// The double is forwarded unchanged. Zero, negative, NaN or infinite values are not
        /// rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(236)]
        public virtual double ScaleX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleX = value;
            }
        }
        
        /// <summary>
        /// Independent of ScaleX in this class: setting one leaves the other untouched, so each
        /// axis has to be assigned separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(237)]
        public virtual double ScaleY
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleY;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleY = value;
            }
        }
        
        /// <summary>
        /// Read-only, with no setter, so code cannot assign the page through this property.
        /// SetWorkingPage is the forwarding method that takes a page number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(240)]
        public virtual int CurrentPage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentPage;
            }
        }
        
        /// <summary>
        /// Read-only count queried from the COM object on every access. No value is cached here, so
        /// it follows whatever the object reports at that moment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(241)]
        public virtual int PageCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageCount;
            }
        }
        
        /// <summary>
        /// Read-only enum fetched fresh from the COM object each time, so a caller polling it sees
        /// the current value rather than a snapshot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(242)]
        public virtual eDocEngineX.TxgtEngineStatus EngineStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EngineStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EngineStatus;
            }
        }
        
        /// <summary>
        /// Read-write enum forwarded without validation or interpretation in either direction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(243)]
        public virtual eDocEngineX.TxgtReferencePoint ReferencePoint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReferencePoint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReferencePoint = value;
            }
        }
        
        /// <summary>
        /// Enum forwarded unchanged. The drawing methods below pass their double coordinates
        /// through untouched, so this class does no unit arithmetic of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(246)]
        public virtual eDocEngineX.TxgtUnitType MeasurementUnit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MeasurementUnit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MeasurementUnit = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides it from the property grid. The flag lives on the COM object, and
        /// Control's own double-buffering setting is neither read nor written here.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(249)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only flag reported by the COM object and hidden from the property grid; there is no
        /// setter.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(250)]
        public virtual bool AlignDisabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// Read-only integer from the COM object, hidden from the property grid. This class neither
        /// counts anything itself nor caches the result.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(251)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// Overrides Control.Enabled. Like Font, it falls back to the base value instead of
        /// throwing when the COM object is absent or its properties are not yet valid.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(-514)]
        public override bool Enabled
        {
            get
            {
                if (((this.ocx != null)
                            && this.PropsValid()))
                {
                    // When the object is attached and its properties are valid, the COM flag is
                    // returned as is. The getter does not compare it with base.Enabled.
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Setting base first keeps the Control-side Enabled state up to date even when the
                // COM object is missing, because the COM update below is skipped rather than
                // failing.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    // The value is pushed to the COM object whenever ocx is set. Unlike the
                    // getter, this write does not consult PropsValid.
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Maps to the COM object's Visible property and is kept apart from Control.Visible by the
        /// Ctl prefix. Writing it does not change the Control-level Visible value.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(257)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Read-only integer returned from the COM object. This class does not interpret, own or
        /// release it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(259)]
        public virtual int Canvas
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Canvas", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Canvas;
            }
        }
        
        /// <summary>
        /// Returns the COM object's settings object. There is no setter, so settings are changed
        /// through members of the returned object rather than by assigning a new one here.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(261)]
        public virtual eDocEngineX.gtEMailSettingsX EMailSettings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EMailSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EMailSettings;
            }
        }
        
        /// <summary>
        /// Boolean forwarded in both directions. RenderText, RenderImage and RenderShape are
        /// separate switches, with no link between them in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(262)]
        public virtual bool RenderText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RenderText = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as RenderText; each read or write is a separate call to the COM
        /// object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(263)]
        public virtual bool RenderImage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderImage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RenderImage = value;
            }
        }
        
        /// <summary>
        /// Third of the render switches, forwarded without any check against the other two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(264)]
        public virtual bool RenderShape
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderShape;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RenderShape = value;
            }
        }
        
        /// <summary>
        /// Read-only access to an object held by the COM side, hidden from the property grid so the
        /// designer does not try to edit it.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(346)]
        public virtual eDocEngineX.gtTextFormattingX TextFormatting
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextFormatting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextFormatting;
            }
        }
        
        /// <summary>
        /// Returns the COM object's table settings object. Building a table itself goes through
        /// BeginTable, NewRow, NewRowH and EndTable further down.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(347)]
        public virtual eDocEngineX.gtTableSettingsX TableSettings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TableSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TableSettings;
            }
        }
        
        /// <summary>
        /// Read-only property returning the COM object's frame object; each read asks the COM
        /// object again.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(348)]
        public virtual eDocEngineX.gtFrameX Frame
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Frame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame;
            }
        }

        /// <summary>
        /// Uses the same OLE color conversion as BackgroundColor. On write, Color.Black becomes
        /// 0x00000000, and alpha is never carried to the COM side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(349),
         ComAliasName("System.UInt32")]
        public virtual Color PenColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((Color)(AxHost.GetColorFromOleColor(this.ocx.PenColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Enum forwarded as is. This class keeps no pen state, so PenStyle, PenColor and PenWidth
        /// are each a separate call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(351)]
        public virtual eDocEngineX.TxgtPenStyle PenStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PenStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenStyle = value;
            }
        }
        
        /// <summary>
        /// Integer width forwarded without a range check, so zero or negative values reach the COM
        /// object unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(352)]
        public virtual int PenWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PenWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PenWidth = value;
            }
        }

        /// <summary>
        /// Same uint OLE color conversion; when written, a pure green Color.FromArgb(0, 255, 0)
        /// becomes 0x0000FF00.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(354),
         ComAliasName("System.UInt32")]
        public virtual Color BrushColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((Color)(AxHost.GetColorFromOleColor(this.ocx.BrushColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrushColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Enum pass-through for the brush. It is separate from the isFill flags that Rectangle,
        /// Ellipse and similar methods forward on each call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(355)]
        public virtual eDocEngineX.TxgtBrushStyle BrushStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrushStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrushStyle = value;
            }
        }
        
        /// <summary>
        /// Read-only object reference to the COM object's image settings, hidden from the property
        /// grid.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(356)]
        public virtual eDocEngineX.gtImageSettingsX ImageSettings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageSettings;
            }
        }
        
        /// <summary>
        /// Returns the COM object's border object. There is no setter, so a different border object
        /// cannot be assigned through this class.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(358)]
        public virtual eDocEngineX.gtBorderX PageBorder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageBorder;
            }
        }
        
        /// <summary>
        /// First of five DocInfo string properties. Each is forwarded on its own, with no trimming,
        /// length limit or null check in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(359)]
        public virtual string DocInfoAuthor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoAuthor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoAuthor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoAuthor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoAuthor = value;
            }
        }
        
        /// <summary>
        /// String forwarded unchanged in both directions, each access being an immediate COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(360)]
        public virtual string DocInfoSubject
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoSubject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoSubject;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoSubject", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoSubject = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as the other DocInfo strings; the wrapper holds no copy, so reading it
        /// back queries the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(361)]
        public virtual string DocInfoCreator
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoCreator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoCreator;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoCreator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoCreator = value;
            }
        }
        
        /// <summary>
        /// String forwarded as given; setting it does not affect the other DocInfo properties in
        /// this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(362)]
        public virtual string DocInfoTitle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoTitle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoTitle = value;
            }
        }
        
        /// <summary>
        /// Keywords travel as a single string. This class neither splits nor joins separate
        /// keywords.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(363)]
        public virtual string DocInfoKeywords
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoKeywords", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoKeywords;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoKeywords", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoKeywords = value;
            }
        }
        
        /// <summary>
        /// First of the Pref flags. Each one is a boolean read and written directly on the COM
        /// object, and this class keeps no defaults for them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(364)]
        public virtual bool PrefOpenAfterCreate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefOpenAfterCreate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefOpenAfterCreate = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded unchanged. Within this class it has no connection to the e-mail
        /// events, which are fired only through their RaiseOn methods.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(365)]
        public virtual bool PrefEmailAfterCreate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefEmailAfterCreate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefEmailAfterCreate = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through. GetMemoryBuffer is the forwarding method that returns an object
        /// from the COM side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(366)]
        public virtual bool PrefOutputToMemory
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefOutputToMemory;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefOutputToMemory = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded as is; the wrapper does not read it back or act on it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(367)]
        public virtual bool PrefProcessAfterEachPage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefProcessAfterEachPage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefProcessAfterEachPage = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(368)]
        public virtual bool PrefShowSetupDialog
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefShowSetupDialog;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefShowSetupDialog = value;
            }
        }
        
        /// <summary>
        /// Read-only object reference from the COM object, hidden from the property grid; there is
        /// no setter.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(369)]
        public virtual eDocEngineX.gtPNGPixelDimensionsX PixelDimensions
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PixelDimensions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PixelDimensions;
            }
        }
        
        /// <summary>
        /// Returns the COM object's transparency settings object. Because it is read-only here,
        /// changes go through the returned object's own members.
        /// </summary>
        [BrowsableAttribute(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(370)]
        public virtual eDocEngineX.gtPNGTransparencyX Transparency
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparency", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transparency;
            }
        }
        
        /// <summary>
        /// Enum forwarded unchanged. PageWidth and PageHeight are separate properties, and this
        /// class does not recompute them when the paper size changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(371)]
        public virtual eDocEngineX.TxgtPaperSize PagePaperSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PagePaperSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PagePaperSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PagePaperSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PagePaperSize = value;
            }
        }
        
        /// <summary>
        /// Double forwarded without a check for zero or negative widths.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(372)]
        public virtual double PageWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageWidth = value;
            }
        }
        
        /// <summary>
        /// Double forwarded unchanged, independent of PageWidth in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(373)]
        public virtual double PageHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeight = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through. This class does not swap PageWidth and PageHeight when the
        /// orientation is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(374)]
        public virtual eDocEngineX.TxgtPrinterOrientation PageOrientation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageOrientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageOrientation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageOrientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageOrientation = value;
            }
        }
        
        /// <summary>
        /// Margin doubles are forwarded without checks. A left margin plus a right margin larger
        /// than PageWidth, say 6 + 6 on a width of 10, is not caught here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(375)]
        public virtual double PageLeftMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageLeftMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageLeftMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageLeftMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageLeftMargin = value;
            }
        }
        
        /// <summary>
        /// Double forwarded unchanged; it is not compared with PageLeftMargin or PageWidth in this
        /// class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(376)]
        public virtual double PageRightMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageRightMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageRightMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageRightMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageRightMargin = value;
            }
        }
        
        /// <summary>
        /// Double forwarded as given, independent of PageHeaderHeight in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(377)]
        public virtual double PageTopMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageTopMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageTopMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageTopMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageTopMargin = value;
            }
        }
        
        /// <summary>
        /// Double forwarded unchanged; no check against PageHeight or PageTopMargin is made here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(378)]
        public virtual double PageBottomMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageBottomMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageBottomMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageBottomMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageBottomMargin = value;
            }
        }
        
        /// <summary>
        /// Double pass-through; this class does not relate it to PageTopMargin.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(379)]
        public virtual double PageHeaderHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeaderHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeaderHeight = value;
            }
        }
        
        /// <summary>
        /// Double pass-through, kept separate from PageBottomMargin in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(380)]
        public virtual double PageFooterHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageFooterHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFooterHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageFooterHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFooterHeight = value;
            }
        }
        
        /// <summary>
        /// The attribute order differs, but the handling matches the other color properties: the
        /// value travels as a uint OLE color, with alpha dropped on write.
        /// </summary>
        [ComAliasName("System.UInt32"),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(245)]
        public virtual Color TextColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((Color)(AxHost.GetColorFromOleColor(this.ocx.TextColor)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Boolean forwarded unchanged. This class does not touch CtlBackgroundImage or
        /// BackgroundImageDisplayType when it changes.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(287)
        ]
        public virtual bool BackgroundImageEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundImageEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundImageEnabled = value;
            }
        }
        
        /// <summary>
        /// String forwarded as given; no file check happens in this class.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(288)
        ]
        public virtual string LocalizationFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LocalizationFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LocalizationFile = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through. Within this class it has no tie to the OnCalcVariables event,
        /// which fires only through RaiseOnOnCalcVariables.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(247)]
        public virtual bool PrefCalculateVariables
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefCalculateVariables;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefCalculateVariables = value;
            }
        }
        
        /// <summary>
        /// Readable and writable whenever the COM object is attached. The wrapper adds no locking
        /// or state check around it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(248)]
        public virtual bool AbortCreation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AbortCreation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AbortCreation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AbortCreation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AbortCreation = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through. In this class it is independent of the AddImageAsResource and
        /// AddImageMemAsResource methods further down.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(292)]
        public virtual bool PrefUseImagesAsResources
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefUseImagesAsResources;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefUseImagesAsResources = value;
            }
        }
        
        /// <summary>
        /// Custom accessors replace a field-like event, so the handler chain lives in
        /// OnCellDrawExEvent, where RaiseOnOnCellDrawEx can read it.
        /// </summary>
        public event IgtPNGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            // Synchronized makes the accessor lock on this instance, so add and remove calls made
            // at the same time on one control run one after the other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new chain. Adding handler A twice stores it twice, so
                // one raise calls A twice. Combining with a null value leaves the chain as it was.
                this.OnCellDrawExEvent = ((IgtPNGEngineXEvents_OnCellDrawExEventHandler)(System.Delegate.Combine(this.OnCellDrawExEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops only the last matching entry: after adding A twice and
                // removing it once, A still runs once. Removing the final handler leaves the field
                // null.
                this.OnCellDrawExEvent = ((IgtPNGEngineXEvents_OnCellDrawExEventHandler)(System.Delegate.Remove(this.OnCellDrawExEvent, value)));
            }
        }
        
        /// <summary>
        /// Page notification carrying plain EventArgs. Handlers are kept in OnAfterEndPageEvent and
        /// invoked by RaiseOnOnAfterEndPage.
        /// </summary>
        public event System.EventHandler OnAfterEndPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Handlers run in the order they were added; a chain built from A then B calls A
                // first.
                this.OnAfterEndPageEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnAfterEndPageEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that was never added returns the chain unchanged and raises
                // no error.
                this.OnAfterEndPageEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnAfterEndPageEvent, value)));
            }
        }
        
        /// <summary>
        /// Document notification with plain EventArgs, fired through RaiseOnOnAfterEndDoc.
        /// </summary>
        public event System.EventHandler OnAfterEndDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnAfterEndDocEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnAfterEndDocEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnAfterEndDocEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnAfterEndDocEvent, value)));
            }
        }
        
        /// <summary>
        /// Stored in OnAfterBeginPageEvent; the add and remove accessors follow the same locked
        /// Combine and Remove pattern as OnCellDrawEx.
        /// </summary>
        public event System.EventHandler OnAfterBeginPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnAfterBeginPageEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnAfterBeginPageEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnAfterBeginPageEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnAfterBeginPageEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers are invoked by RaiseOnOnAfterBeginDoc with the sender and EventArgs that method
        /// receives.
        /// </summary>
        public event System.EventHandler OnAfterBeginDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnAfterBeginDocEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnAfterBeginDocEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnAfterBeginDocEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnAfterBeginDocEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event whose chain RaiseOnOnBeforeEndPage reads.
        /// </summary>
        public event System.EventHandler OnBeforeEndPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnBeforeEndPageEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnBeforeEndPageEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnBeforeEndPageEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnBeforeEndPageEvent, value)));
            }
        }
        
        /// <summary>
        /// Chain kept in OnBeforeEndDocEvent and raised by RaiseOnOnBeforeEndDoc.
        /// </summary>
        public event System.EventHandler OnBeforeEndDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnBeforeEndDocEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnBeforeEndDocEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnBeforeEndDocEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnBeforeEndDocEvent, value)));
            }
        }
        
        /// <summary>
        /// Same locked accessor pattern; RaiseOnOnBeforeBeginPage fires it.
        /// </summary>
        public event System.EventHandler OnBeforeBeginPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnBeforeBeginPageEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnBeforeBeginPageEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnBeforeBeginPageEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnBeforeBeginPageEvent, value)));
            }
        }
        
        /// <summary>
        /// Last of the page and document notifications; RaiseOnOnBeforeBeginDoc invokes its chain.
        /// </summary>
        public event System.EventHandler OnBeforeBeginDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnBeforeBeginDocEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnBeforeBeginDocEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnBeforeBeginDocEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnBeforeBeginDocEvent, value)));
            }
        }
        
        /// <summary>
        /// Typed event: handlers receive an IgtPNGEngineXEvents_OnCalcVariablesEvent argument
        /// passed through by RaiseOnOnCalcVariables.
        /// </summary>
        public event IgtPNGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnCalcVariablesEvent = ((IgtPNGEngineXEvents_OnCalcVariablesEventHandler)(System.Delegate.Combine(this.OnCalcVariablesEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnCalcVariablesEvent = ((IgtPNGEngineXEvents_OnCalcVariablesEventHandler)(System.Delegate.Remove(this.OnCalcVariablesEvent, value)));
            }
        }
        
        /// <summary>
        /// Typed error event. Its handlers get the argument object that RaiseOnOnError is called
        /// with.
        /// </summary>
        public event IgtPNGEngineXEvents_OnErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnErrorEvent = ((IgtPNGEngineXEvents_OnErrorEventHandler)(System.Delegate.Combine(this.OnErrorEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnErrorEvent = ((IgtPNGEngineXEvents_OnErrorEventHandler)(System.Delegate.Remove(this.OnErrorEvent, value)));
            }
        }
        
        /// <summary>
        /// Typed e-mail event raised through RaiseOnOnEMail.
        /// </summary>
        public event IgtPNGEngineXEvents_OnEMailEventHandler OnEMail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnEMailEvent = ((IgtPNGEngineXEvents_OnEMailEventHandler)(System.Delegate.Combine(this.OnEMailEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnEMailEvent = ((IgtPNGEngineXEvents_OnEMailEventHandler)(System.Delegate.Remove(this.OnEMailEvent, value)));
            }
        }
        
        /// <summary>
        /// Typed cell-drawing event, separate from OnCellDrawEx; each has its own field and RaiseOn
        /// method.
        /// </summary>
        public event IgtPNGEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnCellDrawEvent = ((IgtPNGEngineXEvents_OnCellDrawEventHandler)(System.Delegate.Combine(this.OnCellDrawEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnCellDrawEvent = ((IgtPNGEngineXEvents_OnCellDrawEventHandler)(System.Delegate.Remove(this.OnCellDrawEvent, value)));
            }
        }
        
        /// <summary>
        /// Typed status event whose chain lives in OnEMailStatusEvent.
        /// </summary>
        public event IgtPNGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnEMailStatusEvent = ((IgtPNGEngineXEvents_OnEMailStatusEventHandler)(System.Delegate.Combine(this.OnEMailStatusEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnEMailStatusEvent = ((IgtPNGEngineXEvents_OnEMailStatusEventHandler)(System.Delegate.Remove(this.OnEMailStatusEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event raised by RaiseOnOnEMailSuccess.
        /// </summary>
        public event System.EventHandler OnEMailSuccess
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnEMailSuccessEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnEMailSuccessEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnEMailSuccessEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnEMailSuccessEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event; its chain is invoked by RaiseOnOnEMailDisConnected.
        /// </summary>
        public event System.EventHandler OnEMailDisConnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnEMailDisConnectedEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnEMailDisConnectedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnEMailDisConnectedEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnEMailDisConnectedEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler event fired through RaiseOnOnEMailConnected.
        /// </summary>
        public event System.EventHandler OnEMailConnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnEMailConnectedEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnEMailConnectedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnEMailConnectedEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnEMailConnectedEvent, value)));
            }
        }
        
        /// <summary>
        /// Typed e-mail error event, separate from OnError, with its own field and RaiseOn method.
        /// </summary>
        public event IgtPNGEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnEMailErrorEvent = ((IgtPNGEngineXEvents_OnEMailErrorEventHandler)(System.Delegate.Combine(this.OnEMailErrorEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnEMailErrorEvent = ((IgtPNGEngineXEvents_OnEMailErrorEventHandler)(System.Delegate.Remove(this.OnEMailErrorEvent, value)));
            }
        }
        
        /// <summary>
        /// Typed event whose handlers receive the argument object given to RaiseOnOnNeedFileName.
        /// </summary>
        public event IgtPNGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnNeedFileNameEvent = ((IgtPNGEngineXEvents_OnNeedFileNameEventHandler)(System.Delegate.Combine(this.OnNeedFileNameEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnNeedFileNameEvent = ((IgtPNGEngineXEvents_OnNeedFileNameEventHandler)(System.Delegate.Remove(this.OnNeedFileNameEvent, value)));
            }
        }
        
        /// <summary>
        /// Parameterless forward. Like every method below, it throws InvalidActiveXStateException
        /// with the MethodInvoke kind when ocx is null.
        /// </summary>
        public virtual void ClearStamp()
        {
            if ((this.ocx == null))
            {
                // MethodInvoke tells the caller that a method call, not a property access, was
                // refused.
                throw new AxHost.InvalidActiveXStateException("ClearStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearStamp();
        }
        
        /// <summary>
        /// Parameterless call forwarded to the COM object.
        /// </summary>
        public virtual void ClearWatermark()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearWatermark();
        }
        
        /// <summary>
        /// Parameterless forward; this class keeps no record of header or footer content.
        /// </summary>
        public virtual void ClearFooter()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearFooter();
        }
        
        /// <summary>
        /// Forwards the call; nothing is cleared in this class itself.
        /// </summary>
        public virtual void ClearHeader()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearHeader();
        }
        
        /// <summary>
        /// Passes the four rectangle edges and the file name straight through. The wrapper does not
        /// check that left is less than right or that the file exists.
        /// </summary>
        public virtual void DrawImageFileR(double left, double top, double right, double bottom, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageFileR(left, top, right, bottom, fileName);
        }
        
        /// <summary>
        /// Forwards a point and a file name, with no existence check on the file.
        /// </summary>
        public virtual void DrawImageFileXY(double x, double y, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageFileXY(x, y, fileName);
        }
        
        /// <summary>
        /// Unlike the color properties, backgroundColor is a raw uint, so callers supply the OLE
        /// layout themselves: red is 0x000000FF here, not Color.Red.
        /// </summary>
        public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
        }
        
        /// <summary>
        /// The rectangle doubles and the integer handle are forwarded unchanged; this class does
        /// not own or release the handle.
        /// </summary>
        public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMetafileRect(left, top, right, bottom, handle);
        }
        
        /// <summary>
        /// Returns the COM object's boolean result unchanged. The key string is passed through and
        /// never stored in this class.
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ActivateLicense(licenseKey);
        }
        
        /// <summary>
        /// Takes integer edges, unlike most drawing methods here, which take doubles, plus a raw
        /// uint color. stream is typed object and forwarded for COM interop to marshal.
        /// </summary>
        public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichTextR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
        }
        
        /// <summary>
        /// Forwards the stream argument as an object, with no type check in this class.
        /// </summary>
        public virtual void DrawRichText(object stream)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawRichText(stream);
        }
        
        /// <summary>
        /// Returns whatever object the COM call produces, without conversion or caching.
        /// </summary>
        public virtual object GetMemoryBuffer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMemoryBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMemoryBuffer();
        }
        
        /// <summary>
        /// metafileBuf and bufSize are both ints forwarded as given; the wrapper does not check
        /// bufSize against anything.
        /// </summary>
        public virtual void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
        }
        
        /// <summary>
        /// Same buffer arguments as PlayMetafileMemXY but without a position.
        /// </summary>
        public virtual void PlayMetafileMem(int metafileBuf, int bufSize)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMetafileMem(metafileBuf, bufSize);
        }
        
        /// <summary>
        /// The handle is forwarded with a position; its lifetime is not managed here.
        /// </summary>
        public virtual void PlayMetafileXY(double x, double y, int handle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMetafileXY(x, y, handle);
        }
        
        /// <summary>
        /// Forwards only the handle, with no position or rectangle.
        /// </summary>
        public virtual void PlayMetafile(int handle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMetafile(handle);
        }
        
        /// <summary>
        /// Returns the COM object's double result unchanged.
        /// </summary>
        public virtual double NewRow()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NewRow();
        }
        
        /// <summary>
        /// Returns the column list object produced by the COM object. noColumns is forwarded
        /// without a check for zero or negative values.
        /// </summary>
        public virtual eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BeginTable(x, y, noColumns);
        }
        
        /// <summary>
        /// xPoints and yPoints are typed object so that arrays can be passed to COM as variants.
        /// This class does not compare their lengths.
        /// </summary>
        public virtual void PolyBezier(object xPoints, object yPoints)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PolyBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PolyBezier(xPoints, yPoints);
        }
        
        /// <summary>
        /// Same object-typed point arrays as PolyBezier, forwarded unchecked.
        /// </summary>
        public virtual void PolyLine(object xPoints, object yPoints)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PolyLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PolyLine(xPoints, yPoints);
        }
        
        /// <summary>
        /// Point arrays and the isFill flag are passed straight through.
        /// </summary>
        public virtual void Polygon(object xPoints, object yPoints, bool isFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Polygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Polygon(xPoints, yPoints, isFill);
        }
        
        /// <summary>
        /// Returns the integer from the COM object. The buffer value and bufSize are forwarded
        /// without any validation.
        /// </summary>
        public virtual int AddImageMemAsResource(int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddImageMemAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
        }
        
        /// <summary>
        /// The handle and image type are forwarded, and the resulting integer is returned as is.
        /// </summary>
        public virtual int AddImageAsResource(int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddImageAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddImageAsResource(imageHandle, imageType);
        }
        
        /// <summary>
        /// columnNo is forwarded without being checked against the column count given to
        /// BeginTable.
        /// </summary>
        public virtual void DrawImageMemC(int columnNo, double width, double height, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
        }
        
        /// <summary>
        /// Rectangle edges plus the buffer arguments and image type, all forwarded unchanged.
        /// </summary>
        public virtual void DrawImageMemR(double left, double top, double right, double bottom, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
        }
        
        /// <summary>
        /// Point form of the in-memory image draw; the arguments pass through in the same order.
        /// </summary>
        public virtual void DrawImageMemXY(double x, double y, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
        }
        
        /// <summary>
        /// Column-based draw taking an image handle; the column number is not range-checked here.
        /// </summary>
        public virtual void DrawImageC(int columnNo, double width, double height, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
        }
        
        /// <summary>
        /// index is forwarded unchanged; this class keeps no list of resource indices to check it
        /// against.
        /// </summary>
        public virtual void DrawImageRI(double left, double top, double right, double bottom, int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageRI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageRI(left, top, right, bottom, index);
        }
        
        /// <summary>
        /// Rectangle draw taking an image handle, with no edge-order check.
        /// </summary>
        public virtual void DrawImageR(double left, double top, double right, double bottom, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
        }
        
        /// <summary>
        /// Point draw taking an image handle, forwarded as given.
        /// </summary>
        public virtual void DrawImageXY(double x, double y, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageXY(x, y, imageHandle, imageType);
        }
        
        /// <summary>
        /// Rectangle, text and both alignment enums are forwarded together in one COM call.
        /// </summary>
        public virtual void TextBox(double left, double top, double right, double bottom, string text, eDocEngineX.TxgtHAlignment hAlignment, eDocEngineX.TxgtVAlignment vAlignment)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
        }
        
        /// <summary>
        /// Returns the COM object's double result unchanged; the text is not measured or altered
        /// here.
        /// </summary>
        public virtual double TextOut(string text)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextOut(text);
        }
        
        /// <summary>
        /// The column number and text are forwarded; there is no check that a table is open.
        /// </summary>
        public virtual void TextOutC(int columnNo, string text)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextOutC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TextOutC(columnNo, text);
        }
        
        /// <summary>
        /// Also reached through the delegate registered in the constructor. When ocx is null it
        /// throws just like the other methods.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Boolean forwarded to the COM object; no state is kept in this class.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
        
        /// <summary>
        /// Returns the COM object's boolean unchanged. Control's own RightToLeft property is not
        /// consulted.
        /// </summary>
        public virtual bool UseRightToLeftScrollBar()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftScrollBar();
        }
        
        /// <summary>
        /// Boolean query forwarded without reference to Control.RightToLeft.
        /// </summary>
        public virtual bool UseRightToLeftReading()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftReading();
        }
        
        /// <summary>
        /// Returns the COM object's answer; it does not reflect this Control's RightToLeft setting.
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRightToLeft();
        }
        
        /// <summary>
        /// Parameterless call forwarded to the COM object.
        /// </summary>
        public virtual void InitiateAction()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        /// <summary>
        /// Returns the integer from the COM object without interpreting it.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        /// <summary>
        /// Named CtlPaint but calls the COM object's Paint. It does not go through
        /// Control.Invalidate or raise the Control Paint event.
        /// </summary>
        public virtual void CtlPaint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Paint();
        }
        
        /// <summary>
        /// Returns the double computed by the COM object for the given text.
        /// </summary>
        public virtual double TextHeight(string text)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextHeight(text);
        }
        
        /// <summary>
        /// Counterpart of TextHeight, returning the COM object's double unchanged.
        /// </summary>
        public virtual double TextWidth(string text)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextWidth(text);
        }
        
        /// <summary>
        /// The page number is forwarded as given; it is not compared with PageCount here.
        /// </summary>
        public virtual void SetWorkingPage(int pageNo)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetWorkingPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWorkingPage(pageNo);
        }
        
        /// <summary>
        /// Parameterless call; this class holds no engine states of its own.
        /// </summary>
        public virtual void ClearEngineStates()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearEngineStates", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearEngineStates();
        }
        
        /// <summary>
        /// index is forwarded unchanged. This class keeps no record linking it to a value returned
        /// by SaveEngineState.
        /// </summary>
        public virtual void RestoreEngineState(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RestoreEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestoreEngineState(index);
        }
        
        /// <summary>
        /// Returns the integer produced by the COM object, which a caller can later hand to
        /// RestoreEngineState.
        /// </summary>
        public virtual int SaveEngineState()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveEngineState();
        }
        
        /// <summary>
        /// Forwards the call. This wrapper keeps no flag showing whether a BeginStamp was matched.
        /// </summary>
        public virtual void EndStamp()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndStamp();
        }
        
        /// <summary>
        /// Parameterless forward; any pairing with EndStamp is not tracked here.
        /// </summary>
        public virtual void BeginStamp()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginStamp();
        }
        
        /// <summary>
        /// Forwards the call with no tracking of a matching BeginWaterMark.
        /// </summary>
        public virtual void EndWaterMark()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndWaterMark();
        }
        
        /// <summary>
        /// Parameterless forward; this class keeps no nesting count.
        /// </summary>
        public virtual void BeginWaterMark()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginWaterMark();
        }
        
        /// <summary>
        /// Forwards the call; a missing BeginFooter is not detected here.
        /// </summary>
        public virtual void EndFooter()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndFooter();
        }
        
        /// <summary>
        /// Parameterless forward; no pairing state is kept.
        /// </summary>
        public virtual void BeginFooter()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginFooter();
        }
        
        /// <summary>
        /// Forwards the call without checking that BeginHeader came first.
        /// </summary>
        public virtual void EndHeader()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndHeader();
        }
        
        /// <summary>
        /// Parameterless forward; order is not enforced by this class.
        /// </summary>
        public virtual void BeginHeader()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginHeader();
        }
        
        /// <summary>
        /// Forwards the call; this class does not know whether BeginTable was called.
        /// </summary>
        public virtual void EndTable()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndTable();
        }
        
        /// <summary>
        /// Forwards the height without a range check and returns the COM object's double result.
        /// </summary>
        public virtual double NewRowH(double height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewRowH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NewRowH(height);
        }
        
        /// <summary>
        /// Parameterless forward; no paragraph state is kept here.
        /// </summary>
        public virtual void EndPara()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndPara();
        }
        
        /// <summary>
        /// Parameterless forward; nothing checks for a matching EndPara in this class.
        /// </summary>
        public virtual void BeginPara()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginPara();
        }
        
        /// <summary>
        /// The eight coordinates and the fill flag are forwarded in the same order; the wrapper
        /// does no geometry of its own.
        /// </summary>
        public virtual void Chord(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Chord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }
        
        /// <summary>
        /// Same argument shape as Chord, forwarded unchanged.
        /// </summary>
        public virtual void Pie(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Pie", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }
        
        /// <summary>
        /// Like Chord and Pie but without a fill flag; the eight coordinates pass straight through.
        /// </summary>
        public virtual void Arc(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Arc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
        }
        
        /// <summary>
        /// Two corner points and the fill flag are forwarded, with no check that they differ.
        /// </summary>
        public virtual void Ellipse(double x1, double y1, double x2, double y2, bool isFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Ellipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Ellipse(x1, y1, x2, y2, isFill);
        }
        
        /// <summary>
        /// Six coordinates and the fill flag, forwarded as given.
        /// </summary>
        public virtual void RoundRect(double x1, double y1, double x2, double y2, double x3, double y3, bool isFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RoundRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
        }
        
        /// <summary>
        /// Corner points and fill flag forwarded. A reversed pair, such as x1 greater than x2, is
        /// not swapped here.
        /// </summary>
        public virtual void Rectangle(double x1, double y1, double x2, double y2, bool isFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Rectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Rectangle(x1, y1, x2, y2, isFill);
        }
        
        /// <summary>
        /// Forwards the two endpoints unchanged.
        /// </summary>
        public virtual void LineA(double x1, double y1, double x2, double y2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LineA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LineA(x1, y1, x2, y2);
        }
        
        /// <summary>
        /// angle is an int forwarded unchanged, so values such as 450 or -90 are not normalised
        /// here.
        /// </summary>
        public virtual void SetTextRotation(int angle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTextRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextRotation(angle);
        }
        
        /// <summary>
        /// Point and text are forwarded in one call.
        /// </summary>
        public virtual void TextOutXY(double x, double y, string text)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextOutXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TextOutXY(x, y, text);
        }
        
        /// <summary>
        /// Parameterless forward; PageCount is not updated in this class, which only reads it from
        /// the COM object.
        /// </summary>
        public virtual void NewPage()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NewPage();
        }
        
        /// <summary>
        /// Parameterless forward; the wrapper does not track whether BeginDoc was called.
        /// </summary>
        public virtual void EndDoc()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndDoc();
        }
        
        /// <summary>
        /// Parameterless forward; no document state is kept in this class.
        /// </summary>
        public virtual void BeginDoc()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginDoc();
        }

        /// <summary>
        /// AxHost override that hooks COM events. If construction or registration throws, for
        /// example because ocx is null or the object lacks that connection point, the exception is
        /// swallowed and the sink stays unconnected.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink is created with this control, so it holds a reference back to the
                // instance whose event fields it serves.
                this.eventMulticaster = new AxgtPNGEngineXEventMulticaster(this);
                // Registers the sink with the COM object's connection point for
                // IgtPNGEngineXEvents. The returned cookie is kept so DetachSink can disconnect
                // it.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(eDocEngineX.IgtPNGEngineXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost override that unhooks COM events. Any exception, including a null cookie when
        /// CreateSink had failed, is swallowed.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnect ends the connection-point registration made in CreateSink.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost override that obtains the typed interface. If GetOcx returns an object that does
        /// not implement IgtPNGEngineX, the cast exception is swallowed and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast fixes ocx for all forwarding members. After a failed cast every member
                // except Font and Enabled throws InvalidActiveXStateException.
                this.ocx = ((eDocEngineX.IgtPNGEngineX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Internal, so code in this assembly can fire the event. It invokes the stored chain
        /// synchronously with the sender and argument passed in, and does nothing when no handler
        /// is attached.
        /// </summary>
        internal void RaiseOnOnCellDrawEx(object sender, IgtPNGEngineXEvents_OnCellDrawExEvent e)
        {
            if ((this.OnCellDrawExEvent != null))
            {
                // Handlers run in the order added. If one throws, the later ones are not run and
                // the exception propagates to the caller of this method.
                this.OnCellDrawExEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnAfterEndPage with the given sender and EventArgs; with no handlers the call is a
        /// no-op.
        /// </summary>
        internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e)
        {
            if ((this.OnAfterEndPageEvent != null))
            {
                this.OnAfterEndPageEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnAfterEndDoc chain synchronously, passing the arguments through unchanged.
        /// </summary>
        internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e)
        {
            if ((this.OnAfterEndDocEvent != null))
            {
                this.OnAfterEndDocEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnAfterBeginPage when at least one handler is attached.
        /// </summary>
        internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e)
        {
            if ((this.OnAfterBeginPageEvent != null))
            {
                this.OnAfterBeginPageEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnAfterBeginDoc handlers with the caller's sender and EventArgs.
        /// </summary>
        internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e)
        {
            if ((this.OnAfterBeginDocEvent != null))
            {
                this.OnAfterBeginDocEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnBeforeEndPage; a throwing handler stops the remaining handlers in the chain.
        /// </summary>
        internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeEndPageEvent != null))
            {
                this.OnBeforeEndPageEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnBeforeEndDoc chain, or does nothing when it is null.
        /// </summary>
        internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeEndDocEvent != null))
            {
                this.OnBeforeEndDocEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnBeforeBeginPage with the arguments given.
        /// </summary>
        internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeBeginPageEvent != null))
            {
                this.OnBeforeBeginPageEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnBeforeBeginDoc chain synchronously on the calling thread.
        /// </summary>
        internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeBeginDocEvent != null))
            {
                this.OnBeforeBeginDocEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the typed OnCalcVariables argument object to every attached handler, in order.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtPNGEngineXEvents_OnCalcVariablesEvent e)
        {
            if ((this.OnCalcVariablesEvent != null))
            {
                this.OnCalcVariablesEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnError with the typed argument unchanged; no handler means no action.
        /// </summary>
        internal void RaiseOnOnError(object sender, IgtPNGEngineXEvents_OnErrorEvent e)
        {
            if ((this.OnErrorEvent != null))
            {
                this.OnErrorEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnEMail chain with the given typed argument.
        /// </summary>
        internal void RaiseOnOnEMail(object sender, IgtPNGEngineXEvents_OnEMailEvent e)
        {
            if ((this.OnEMailEvent != null))
            {
                this.OnEMailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnCellDraw, which is separate from OnCellDrawEx and has its own field.
        /// </summary>
        internal void RaiseOnOnCellDraw(object sender, IgtPNGEngineXEvents_OnCellDrawEvent e)
        {
            if ((this.OnCellDrawEvent != null))
            {
                this.OnCellDrawEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the typed status argument to each OnEMailStatus handler.
        /// </summary>
        internal void RaiseOnOnEMailStatus(object sender, IgtPNGEngineXEvents_OnEMailStatusEvent e)
        {
            if ((this.OnEMailStatusEvent != null))
            {
                this.OnEMailStatusEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnEMailSuccess with plain EventArgs.
        /// </summary>
        internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e)
        {
            if ((this.OnEMailSuccessEvent != null))
            {
                this.OnEMailSuccessEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes the OnEMailDisConnected chain, or does nothing when it is null.
        /// </summary>
        internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e)
        {
            if ((this.OnEMailDisConnectedEvent != null))
            {
                this.OnEMailDisConnectedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnEMailConnected with the sender and EventArgs received.
        /// </summary>
        internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e)
        {
            if ((this.OnEMailConnectedEvent != null))
            {
                this.OnEMailConnectedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the typed error argument to the OnEMailError handlers, separately from OnError.
        /// </summary>
        internal void RaiseOnOnEMailError(object sender, IgtPNGEngineXEvents_OnEMailErrorEvent e)
        {
            if ((this.OnEMailErrorEvent != null))
            {
                this.OnEMailErrorEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnNeedFileName with the typed argument; when no handler is attached the call
        /// returns without effect.
        /// </summary>
        internal void RaiseOnOnNeedFileName(object sender, IgtPNGEngineXEvents_OnNeedFileNameEvent e)
        {
            if ((this.OnNeedFileNameEvent != null))
            {
                this.OnNeedFileNameEvent(sender, e);
            }
        }
    }
}

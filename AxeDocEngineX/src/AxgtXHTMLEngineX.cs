/*
 * Hosts the eDocEngineX IgtXHTMLEngineX COM control inside a Windows Forms AxHost, so .NET code
 * can set its document settings, call its drawing and document methods, and receive its events.
 * AxHost creates the COM object from the class id. It then calls AttachInterfaces, which stores
 * the typed interface in ocx, and CreateSink, which connects an event sink through a connection
 * point; DetachSink later breaks that connection. Every property and public method except Font and
 * Enabled checks ocx first, throws InvalidActiveXStateException while it is null, and otherwise
 * forwards the call to the control. Subscribers live in private delegate fields that the internal
 * RaiseOn methods invoke.
 */
namespace AxeDocEngineX
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    /// <summary>
    /// This class id is the same string the constructor passes to AxHost, which creates the COM
    /// object from it, so the two must always change together. DesignTimeVisible(true) lets the
    /// control appear on design surfaces.
    /// </summary>
    [AxHost.ClsidAttribute("{d3a0bfaf-b8e5-4a82-8fef-c20f4624075c}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxgtXHTMLEngineX : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control, assigned only in AttachInterfaces. It is null
        /// after construction until AxHost attaches the control, and stays null if that cast fails,
        /// which is why each guarded member tests it before use.
        /// </summary>
        private eDocEngineX.IgtXHTMLEngineX ocx;

        /// <summary>
        /// Sink object built in CreateSink with a reference back to this wrapper; it is handed to
        /// the connection point as the receiver of IgtXHTMLEngineXEvents calls. It may be set even
        /// when the connection itself failed.
        /// </summary>
        private AxgtXHTMLEngineXEventMulticaster eventMulticaster;

        /// <summary>
        /// Registration with the control's event source, created in CreateSink and ended by
        /// DetachSink. It stays null if the ConnectionPointCookie constructor throws.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Handlers of OnNeedImageFileName. The field is null while nothing is subscribed, is
        /// changed only by the event's accessors, and is read by RaiseOnOnNeedImageFileName.
        /// </summary>
        private IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler dNeedImageFileName;

        /// <summary>
        /// Handler chain behind OnCellDrawEx, read only by RaiseOnOnCellDrawEx; while it is null,
        /// raising the event does nothing.
        /// </summary>
        private IgtXHTMLEngineXEvents_OnCellDrawExEventHandler dCellDrawEx;

        /// <summary>
        /// Chain for OnAfterEndPage. It uses the plain EventHandler shape, so subscribers receive
        /// only a sender and an EventArgs.
        /// </summary>
        private System.EventHandler dAfterEndPage;

        /// <summary>
        /// Chain for OnAfterEndDoc, a plain EventHandler invoked by RaiseOnOnAfterEndDoc whenever
        /// it is not null.
        /// </summary>
        private System.EventHandler dAfterEndDoc;

        /// <summary>
        /// Holds every OnAfterBeginPage subscriber as one combined EventHandler delegate.
        /// </summary>
        private System.EventHandler dAfterBeginPage;

        /// <summary>
        /// OnAfterBeginDoc subscribers; the field stays null until the first handler is added.
        /// </summary>
        private System.EventHandler dAfterBeginDoc;

        /// <summary>
        /// OnBeforeEndPage subscribers, raised through RaiseOnOnBeforeEndPage.
        /// </summary>
        private System.EventHandler dBeforeEndPage;

        /// <summary>
        /// OnBeforeEndDoc subscribers, raised through RaiseOnOnBeforeEndDoc.
        /// </summary>
        private System.EventHandler dBeforeEndDoc;

        /// <summary>
        /// OnBeforeBeginPage subscribers, raised through RaiseOnOnBeforeBeginPage.
        /// </summary>
        private System.EventHandler dBeforeBeginPage;

        /// <summary>
        /// OnBeforeBeginDoc subscribers, raised through RaiseOnOnBeforeBeginDoc.
        /// </summary>
        private System.EventHandler dBeforeBeginDoc;

        /// <summary>
        /// OnCalcVariables handlers, typed with their own event-argument class instead of
        /// EventArgs.
        /// </summary>
        private IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler dCalcVariables;

        /// <summary>
        /// OnError handlers; each one receives an IgtXHTMLEngineXEvents_OnErrorEvent argument.
        /// </summary>
        private IgtXHTMLEngineXEvents_OnErrorEventHandler dError;

        /// <summary>
        /// OnCellDraw handlers. This chain is separate from the OnCellDrawEx chain, and each chain
        /// has its own raise method.
        /// </summary>
        private IgtXHTMLEngineXEvents_OnCellDrawEventHandler dCellDraw;

        /// <summary>
        /// OnEMail handlers, typed with IgtXHTMLEngineXEvents_OnEMailEventHandler.
        /// </summary>
        private IgtXHTMLEngineXEvents_OnEMailEventHandler dEMail;

        /// <summary>
        /// OnEMailStatus handlers, which receive a typed status argument.
        /// </summary>
        private IgtXHTMLEngineXEvents_OnEMailStatusEventHandler dEMailStatus;

        /// <summary>
        /// OnEMailSuccess handlers, a plain EventHandler chain.
        /// </summary>
        private System.EventHandler dEMailSuccess;

        /// <summary>
        /// OnEMailDisConnected handlers, a plain EventHandler chain.
        /// </summary>
        private System.EventHandler dEMailDisConnected;

        /// <summary>
        /// OnEMailConnected handlers, a plain EventHandler chain.
        /// </summary>
        private System.EventHandler dEMailConnected;

        /// <summary>
        /// OnEMailError handlers, which receive a typed error argument.
        /// </summary>
        private IgtXHTMLEngineXEvents_OnEMailErrorEventHandler dEMailError;

        /// <summary>
        /// Passes the class id to AxHost, which creates the COM object from it. The constructor
        /// does not assign ocx; that happens later in AttachInterfaces, so no guarded member can be
        /// used from inside this constructor.
        /// </summary>
        public AxgtXHTMLEngineX() : 
                base("d3a0bfaf-b8e5-4a82-8fef-c20f4624075c")
        {
            // Registers AboutBox with AxHost as the handler for its About command. If the command
            // runs before ocx is attached, AboutBox throws InvalidActiveXStateException.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// OutputStylesToCSSFile, a bool with dispatch id 203.
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing this value into
        /// generated code, so a value for a form must be assigned in code once the control is
        /// attached.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(203)]
        public virtual bool OutputStylesToCSSFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception carries the wrapper's member name and PropertyGet, so its
                    // message identifies the failing read; setters pass PropertySet and methods
                    // pass MethodInvoke.
                    throw new AxHost.InvalidActiveXStateException("OutputStylesToCSSFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read goes to the control, and the wrapper caches nothing, so two reads can
                // differ if the engine changed the value between them.
                return this.ocx.OutputStylesToCSSFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutputStylesToCSSFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value reaches the control at once; the wrapper keeps no copy to replay if
                // the control is later recreated.
                this.ocx.OutputStylesToCSSFile = value;
            }
        }

        /// <summary>
        /// OutputScriptsToJSFile, a bool with dispatch id 204, passed to and from the control
        /// without conversion.
        /// </summary>
        [DispIdAttribute(204)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool OutputScriptsToJSFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutputScriptsToJSFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputScriptsToJSFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutputScriptsToJSFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputScriptsToJSFile = value;
            }
        }

        /// <summary>
        /// CSSFileName is a plain string. Null, empty or malformed paths are forwarded unchanged,
        /// and any check of them happens in the control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(205)]
        public virtual string CSSFileName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CSSFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CSSFileName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CSSFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CSSFileName = value;
            }
        }

        /// <summary>
        /// JSFileName, dispatch id 206, forwarded the same way as CSSFileName.
        /// </summary>
        [DispIdAttribute(206)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string JSFileName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JSFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JSFileName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JSFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.JSFileName = value;
            }
        }

        /// <summary>
        /// Named CtlBackgroundImage because Control already has a BackgroundImage member; it maps
        /// to the COM BackgroundImage property, and ComAliasName records that the COM type is
        /// stdole.IPictureDisp. It does not touch the host's own Control.BackgroundImage.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(207)]
        [ComAliasNameAttribute("stdole.IPictureDisp")]
        public virtual System.Drawing.Image CtlBackgroundImage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetPictureFromIPicture turns the control's IPictureDisp into a
                // System.Drawing.Image, so callers never handle the COM picture directly.
                return ((System.Drawing.Image)(AxHost.GetPictureFromIPicture(this.ocx.BackgroundImage)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion wraps the managed Image as an IPictureDisp before it is
                // assigned to the control.
                this.ocx.BackgroundImage = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// BackgroundImageDisplayType takes an eDocEngineX.TxgtBackgroundDisplayType value and
        /// passes it through unchanged; it is stored apart from CtlBackgroundImage and
        /// BackgroundImageEnabled.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(208)]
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
        /// The control holds BackgroundColor as an OLE color number (ComAliasName System.UInt32);
        /// this property exposes it as System.Drawing.Color and converts in both directions.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(209)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color BackgroundColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the number in the 0x00BBGGRR layout. For example, an
                // OLE value of 0x000000FF reads back as a Color with R = 255, G = 0 and B = 0.
                return AxHost.GetColorFromOleColor(this.ocx.BackgroundColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor goes the other way, so Color.Red is sent as 0x000000FF.
                // That layout has no alpha byte, so transparency set on the Color does not reach
                // the control.
                this.ocx.BackgroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// FileName, a string with dispatch id 235, forwarded to the control without checks.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(235)]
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
        /// Dispatch id -512 is the OLE id for the stock Font property. Unlike most members, this
        /// override does not throw while ocx is missing; it falls back to the AxHost font instead.
        /// </summary>
        [DispIdAttribute(-512)]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("stdole.IFontDisp")]
        public override System.Drawing.Font Font
        {
            get
            {
                // The control's font is used only when ocx exists and PropsValid reports that the
                // properties can be read; in every other case base.Font is returned.
                if (((this.ocx != null) 
                            && base.PropsValid()))
                {
                    // GetFontFromIFont converts the control's IFontDisp into a System.Drawing.Font
                    // for the caller.
                    return ((System.Drawing.Font)(AxHost.GetFontFromIFont(this.ocx.Font)));
                }
                return base.Font;
            }
            set
            {
                // The base value is set first, so the font is kept on the managed side even while
                // ocx is null, and the getter returns it through base.Font until the control is
                // usable.
                base.Font = value;
                if ((this.ocx != null))
                {
                    // The same font is then converted to IFontDisp and pushed to the control; when
                    // ocx is null only the base value changes.
                    this.ocx.Font = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// CurrentPage is read-only. Browsable(false) also hides it from the property grid, so it
        /// can be reached only from code.
        /// </summary>
        [DispIdAttribute(238)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// PageCount is a read-only int, taken from the control on every read.
        /// </summary>
        [DispIdAttribute(239)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// EngineStatus returns an eDocEngineX.TxgtEngineStatus value. It is read-only and hidden
        /// from the grid, so code has to poll it.
        /// </summary>
        [DispIdAttribute(240)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// ReferencePoint can be read and written from code but does not appear in the grid,
        /// because Browsable is false.
        /// </summary>
        [DispIdAttribute(241)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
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
        /// FileExtension, a string with dispatch id 243, forwarded as given, including null.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(243)]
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
        /// FileDescription, a string with dispatch id 244, forwarded as given.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(244)]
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
        /// MeasurementUnit takes an eDocEngineX.TxgtUnitType value. Changing it does not make the
        /// wrapper rescale any of the double sizes or coordinates; only the enum is forwarded.
        /// </summary>
        [DispIdAttribute(246)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// Control already declares a protected DoubleBuffered. This public member has no override
        /// keyword, so it hides that one: code typed as this class reaches the COM flag, while code
        /// typed as Control reaches the base property.
        /// </summary>
        [DispIdAttribute(249)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// AlignDisabled has only a getter; its value comes from the control, and nothing in this
        /// wrapper sets it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(250)]
        [BrowsableAttribute(false)]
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
        /// VisibleDockClientCount, a read-only int from the control, hidden from the grid.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(251)]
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
        /// Dispatch id -514 is the OLE id for the stock Enabled property. Like Font, this override
        /// does not throw while the control is missing.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(-514)]
        public override bool Enabled
        {
            get
            {
                // The COM flag is returned only when ocx exists and PropsValid is true; otherwise
                // the getter returns base.Enabled.
                if (((this.ocx != null) 
                            && base.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // base.Enabled is updated first, so the Windows Forms enabled state changes even
                // before the control is attached.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    // The flag is then mirrored to the control, so after any set made while ocx
                    // exists, the COM value and base.Enabled agree.
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Named CtlVisible because Control already has Visible; it maps to the COM Visible
        /// property, and its setter leaves the host's own Control.Visible as it was.
        /// </summary>
        [DispIdAttribute(257)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// Canvas is a read-only int returned from the control unchanged; the wrapper gives it no
        /// meaning of its own.
        /// </summary>
        [DispIdAttribute(259)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// EMailSettings returns the control's eDocEngineX.gtEMailSettingsX object. There is no
        /// setter, so only the object the control returns can be used.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(260)]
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
        /// RenderText is a bool with dispatch id 263; RenderImage and RenderShape follow with ids
        /// 264 and 265, and all three work the same way.
        /// </summary>
        [DispIdAttribute(263)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// RenderImage, forwarded both ways exactly like RenderText.
        /// </summary>
        [DispIdAttribute(264)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// RenderShape, the third of the render flags.
        /// </summary>
        [DispIdAttribute(265)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// TextFormatting returns the control's eDocEngineX.gtTextFormattingX object; it is
        /// read-only and hidden from the grid.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(286)]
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
        /// TableSettings follows the same read-only pattern and returns gtTableSettingsX.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(287)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// Frame returns the control's gtFrameX; there is no setter.
        /// </summary>
        [DispIdAttribute(288)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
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
        /// ImageSettings returns the control's gtImageSettingsX; there is no setter.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(289)]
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
        /// PageBorder returns the control's gtBorderX; there is no setter.
        /// </summary>
        [DispIdAttribute(290)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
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
        /// PenColor uses the same OLE color conversion as BackgroundColor, so alpha is dropped on
        /// the way in.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(292)]
        public virtual System.Drawing.Color PenColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.PenColor);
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
        /// PenStyle, an eDocEngineX.TxgtPenStyle value passed through unchanged.
        /// </summary>
        [DispIdAttribute(294)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// PenWidth is an int, unlike the double page measurements, and is forwarded without range
        /// checks, so zero or negative widths reach the control as given.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(295)]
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
        /// BrushColor converts between Color and the OLE color number in both directions, like
        /// PenColor.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(297)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color BrushColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BrushColor);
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
        /// BrushStyle, an eDocEngineX.TxgtBrushStyle value passed through unchanged.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(298)]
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
        /// DocInfoAuthor is the first of five document-information strings, with dispatch ids 299
        /// to 303; each one is forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(299)]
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
        /// DocInfoSubject, the second of the document-information strings.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(300)]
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
        /// DocInfoCreator, the third of the document-information strings.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(301)]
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
        /// DocInfoTitle, the fourth of the document-information strings.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(302)]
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
        /// DocInfoKeywords, the last of the five; the wrapper does not split or join keywords.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(303)]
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
        /// PrefOpenAfterCreate is a bool. The Pref properties from dispatch id 304 onward share
        /// this guarded get and set pattern.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(304)]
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
        /// PrefEmailAfterCreate, a bool forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(305)]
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
        /// PrefOutputToMemory, a bool. GetMemoryBuffer is a separate method that returns an object
        /// from the control.
        /// </summary>
        [DispIdAttribute(306)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// PrefProcessAfterEachPage, a bool forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(307)]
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
        /// PrefShowSetupDialog, a bool forwarded both ways.
        /// </summary>
        [DispIdAttribute(308)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// PrefActiveHyperLinks, a bool forwarded both ways.
        /// </summary>
        [DispIdAttribute(309)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefActiveHyperLinks
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefActiveHyperLinks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefActiveHyperLinks;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefActiveHyperLinks", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefActiveHyperLinks = value;
            }
        }

        /// <summary>
        /// PagePaperSize takes an eDocEngineX.TxgtPaperSize value. The wrapper does not keep
        /// PageWidth or PageHeight in step with it; each property is forwarded on its own.
        /// </summary>
        [DispIdAttribute(310)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// PageWidth is a double passed through with no rounding and no unit conversion.
        /// </summary>
        [DispIdAttribute(311)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// PageHeight, a double passed through unchanged.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(312)]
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
        /// PageOrientation takes an eDocEngineX.TxgtPrinterOrientation value. The wrapper does not
        /// swap PageWidth and PageHeight when it changes.
        /// </summary>
        [DispIdAttribute(313)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// PageLeftMargin. The four margins, with dispatch ids 314 to 317, are independent doubles,
        /// and none is checked against the page size here.
        /// </summary>
        [DispIdAttribute(314)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// PageRightMargin, a double forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(315)]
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
        /// PageTopMargin, a double forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(316)]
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
        /// PageBottomMargin, the last of the four margins.
        /// </summary>
        [DispIdAttribute(317)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// PageHeaderHeight, a double passed through unchanged.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(318)]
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
        /// PageFooterHeight, a double passed through unchanged.
        /// </summary>
        [DispIdAttribute(319)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// TextColor is an OLE color number exposed as Color, converted the same way as the other
        /// color properties.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(320)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color TextColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TextColor);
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
        /// Navigator returns the control's eDocEngineX.gtHTMLNavigatorX; it is read-only and not
        /// shown in the grid.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(245)]
        public virtual eDocEngineX.gtHTMLNavigatorX Navigator
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Navigator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Navigator;
            }
        }

        /// <summary>
        /// PrefSingleFile, a bool with dispatch id 296, forwarded both ways.
        /// </summary>
        [DispIdAttribute(296)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefSingleFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefSingleFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefSingleFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefSingleFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefSingleFile = value;
            }
        }

        /// <summary>
        /// PrefAutoScroll, a bool forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(321)]
        public virtual bool PrefAutoScroll
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefAutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefAutoScroll;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefAutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefAutoScroll = value;
            }
        }

        /// <summary>
        /// PrefOptimizeForIE, a bool forwarded both ways.
        /// </summary>
        [DispIdAttribute(322)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefOptimizeForIE
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOptimizeForIE", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefOptimizeForIE;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOptimizeForIE", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefOptimizeForIE = value;
            }
        }

        /// <summary>
        /// PrefPageEndLines, a bool forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(323)]
        public virtual bool PrefPageEndLines
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefPageEndLines", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefPageEndLines;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefPageEndLines", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefPageEndLines = value;
            }
        }

        /// <summary>
        /// TOCPageSettings returns the control's gtTOCPageSettingsX object; there is no setter.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(324)]
        public virtual eDocEngineX.gtTOCPageSettingsX TOCPageSettings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TOCPageSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TOCPageSettings;
            }
        }

        /// <summary>
        /// BackgroundImageEnabled is a bool stored apart from the image itself, which is set
        /// through CtlBackgroundImage.
        /// </summary>
        [DispIdAttribute(328)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// LocalizationFile is a string path forwarded without any check that the file exists.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(329)]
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
        /// PrefCalculateVariables, a bool with dispatch id 247, forwarded both ways.
        /// </summary>
        [DispIdAttribute(247)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// AbortCreation can be read and written; as with every setter here, the new value reaches
        /// the control immediately, including when it is set from inside an event handler.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(248)]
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
        /// PrefUseImagesAsResources, a bool. AddImageAsResource and AddImageMemAsResource are
        /// separate methods further down.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(333)]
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
        /// HTMLFileNames is typed only as object and returns whatever the control gives, so callers
        /// must cast or inspect it themselves.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(340)]
        public virtual object HTMLFileNames
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HTMLFileNames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTMLFileNames;
            }
        }

        /// <summary>
        /// RelatedFileNames is also typed as object and returned unchanged from the control.
        /// </summary>
        [DispIdAttribute(341)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual object RelatedFileNames
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RelatedFileNames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RelatedFileNames;
            }
        }

        /// <summary>
        /// TransparentBackground, a bool forwarded both ways.
        /// </summary>
        [DispIdAttribute(342)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool TransparentBackground
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TransparentBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TransparentBackground;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TransparentBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TransparentBackground = value;
            }
        }

        /// <summary>
        /// CustomMetaInfo returns the control's gtXHTMLCustomMetaInfoX; it is read-only and hidden
        /// from the grid.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(343)]
        public virtual eDocEngineX.gtXHTMLCustomMetaInfoX CustomMetaInfo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CustomMetaInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomMetaInfo;
            }
        }

        /// <summary>
        /// An event with explicit accessors that store handlers in dNeedImageFileName.
        /// MethodImplOptions.Synchronized locks add and remove on this instance, so concurrent
        /// subscriptions cannot overwrite each other's changes.
        /// </summary>
        public event IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null field returns value itself. Adding the same handler
                // twice makes it run twice on each raise.
                this.dNeedImageFileName = ((IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler)(System.Delegate.Combine(this.dNeedImageFileName, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching occurrence. Removing a handler that
                // was never added leaves the chain unchanged, and removing the only handler sets
                // the field back to null.
                this.dNeedImageFileName = ((IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler)(System.Delegate.Remove(this.dNeedImageFileName, value)));
            }
        }

        /// <summary>
        /// OnCellDrawEx uses the same locked accessor pattern with its own handler type.
        /// </summary>
        public event IgtXHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dCellDrawEx = ((IgtXHTMLEngineXEvents_OnCellDrawExEventHandler)(System.Delegate.Combine(this.dCellDrawEx, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dCellDrawEx = ((IgtXHTMLEngineXEvents_OnCellDrawExEventHandler)(System.Delegate.Remove(this.dCellDrawEx, value)));
            }
        }

        /// <summary>
        /// OnAfterEndPage uses System.EventHandler, so its handlers get no engine-specific data.
        /// </summary>
        public event System.EventHandler OnAfterEndPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dAfterEndPage = ((System.EventHandler)(System.Delegate.Combine(this.dAfterEndPage, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dAfterEndPage = ((System.EventHandler)(System.Delegate.Remove(this.dAfterEndPage, value)));
            }
        }

        /// <summary>
        /// OnAfterEndDoc, stored in dAfterEndDoc through locked accessors.
        /// </summary>
        public event System.EventHandler OnAfterEndDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dAfterEndDoc = ((System.EventHandler)(System.Delegate.Combine(this.dAfterEndDoc, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dAfterEndDoc = ((System.EventHandler)(System.Delegate.Remove(this.dAfterEndDoc, value)));
            }
        }

        /// <summary>
        /// OnAfterBeginPage, stored in dAfterBeginPage.
        /// </summary>
        public event System.EventHandler OnAfterBeginPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dAfterBeginPage = ((System.EventHandler)(System.Delegate.Combine(this.dAfterBeginPage, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dAfterBeginPage = ((System.EventHandler)(System.Delegate.Remove(this.dAfterBeginPage, value)));
            }
        }

        /// <summary>
        /// OnAfterBeginDoc, stored in dAfterBeginDoc.
        /// </summary>
        public event System.EventHandler OnAfterBeginDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dAfterBeginDoc = ((System.EventHandler)(System.Delegate.Combine(this.dAfterBeginDoc, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dAfterBeginDoc = ((System.EventHandler)(System.Delegate.Remove(this.dAfterBeginDoc, value)));
            }
        }

        /// <summary>
        /// OnBeforeEndPage, stored in dBeforeEndPage.
        /// </summary>
        public event System.EventHandler OnBeforeEndPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dBeforeEndPage = ((System.EventHandler)(System.Delegate.Combine(this.dBeforeEndPage, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dBeforeEndPage = ((System.EventHandler)(System.Delegate.Remove(this.dBeforeEndPage, value)));
            }
        }

        /// <summary>
        /// OnBeforeEndDoc, stored in dBeforeEndDoc.
        /// </summary>
        public event System.EventHandler OnBeforeEndDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dBeforeEndDoc = ((System.EventHandler)(System.Delegate.Combine(this.dBeforeEndDoc, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dBeforeEndDoc = ((System.EventHandler)(System.Delegate.Remove(this.dBeforeEndDoc, value)));
            }
        }

        /// <summary>
        /// OnBeforeBeginPage, stored in dBeforeBeginPage.
        /// </summary>
        public event System.EventHandler OnBeforeBeginPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dBeforeBeginPage = ((System.EventHandler)(System.Delegate.Combine(this.dBeforeBeginPage, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dBeforeBeginPage = ((System.EventHandler)(System.Delegate.Remove(this.dBeforeBeginPage, value)));
            }
        }

        /// <summary>
        /// OnBeforeBeginDoc, stored in dBeforeBeginDoc.
        /// </summary>
        public event System.EventHandler OnBeforeBeginDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dBeforeBeginDoc = ((System.EventHandler)(System.Delegate.Combine(this.dBeforeBeginDoc, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dBeforeBeginDoc = ((System.EventHandler)(System.Delegate.Remove(this.dBeforeBeginDoc, value)));
            }
        }

        /// <summary>
        /// OnCalcVariables; its handlers take an IgtXHTMLEngineXEvents_OnCalcVariablesEvent
        /// argument.
        /// </summary>
        public event IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dCalcVariables = ((IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler)(System.Delegate.Combine(this.dCalcVariables, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dCalcVariables = ((IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler)(System.Delegate.Remove(this.dCalcVariables, value)));
            }
        }

        /// <summary>
        /// OnError; its handlers take an IgtXHTMLEngineXEvents_OnErrorEvent argument.
        /// </summary>
        public event IgtXHTMLEngineXEvents_OnErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dError = ((IgtXHTMLEngineXEvents_OnErrorEventHandler)(System.Delegate.Combine(this.dError, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dError = ((IgtXHTMLEngineXEvents_OnErrorEventHandler)(System.Delegate.Remove(this.dError, value)));
            }
        }

        /// <summary>
        /// OnCellDraw, kept apart from OnCellDrawEx, so a handler attached to one is not called for
        /// the other.
        /// </summary>
        public event IgtXHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dCellDraw = ((IgtXHTMLEngineXEvents_OnCellDrawEventHandler)(System.Delegate.Combine(this.dCellDraw, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dCellDraw = ((IgtXHTMLEngineXEvents_OnCellDrawEventHandler)(System.Delegate.Remove(this.dCellDraw, value)));
            }
        }

        /// <summary>
        /// OnEMail, stored in dEMail through locked accessors.
        /// </summary>
        public event IgtXHTMLEngineXEvents_OnEMailEventHandler OnEMail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dEMail = ((IgtXHTMLEngineXEvents_OnEMailEventHandler)(System.Delegate.Combine(this.dEMail, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dEMail = ((IgtXHTMLEngineXEvents_OnEMailEventHandler)(System.Delegate.Remove(this.dEMail, value)));
            }
        }

        /// <summary>
        /// OnEMailStatus; its handlers take a typed status argument.
        /// </summary>
        public event IgtXHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dEMailStatus = ((IgtXHTMLEngineXEvents_OnEMailStatusEventHandler)(System.Delegate.Combine(this.dEMailStatus, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dEMailStatus = ((IgtXHTMLEngineXEvents_OnEMailStatusEventHandler)(System.Delegate.Remove(this.dEMailStatus, value)));
            }
        }

        /// <summary>
        /// OnEMailSuccess, a plain EventHandler event.
        /// </summary>
        public event System.EventHandler OnEMailSuccess
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dEMailSuccess = ((System.EventHandler)(System.Delegate.Combine(this.dEMailSuccess, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dEMailSuccess = ((System.EventHandler)(System.Delegate.Remove(this.dEMailSuccess, value)));
            }
        }

        /// <summary>
        /// OnEMailDisConnected, a plain EventHandler event.
        /// </summary>
        public event System.EventHandler OnEMailDisConnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dEMailDisConnected = ((System.EventHandler)(System.Delegate.Combine(this.dEMailDisConnected, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dEMailDisConnected = ((System.EventHandler)(System.Delegate.Remove(this.dEMailDisConnected, value)));
            }
        }

        /// <summary>
        /// OnEMailConnected, a plain EventHandler event.
        /// </summary>
        public event System.EventHandler OnEMailConnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dEMailConnected = ((System.EventHandler)(System.Delegate.Combine(this.dEMailConnected, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dEMailConnected = ((System.EventHandler)(System.Delegate.Remove(this.dEMailConnected, value)));
            }
        }

        /// <summary>
        /// OnEMailError; its handlers take a typed error argument.
        /// </summary>
        public event IgtXHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dEMailError = ((IgtXHTMLEngineXEvents_OnEMailErrorEventHandler)(System.Delegate.Combine(this.dEMailError, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dEMailError = ((IgtXHTMLEngineXEvents_OnEMailErrorEventHandler)(System.Delegate.Remove(this.dEMailError, value)));
            }
        }

        /// <summary>
        /// ClearStamp takes no arguments and forwards to the control; a missing control is reported
        /// with ActiveXInvokeKind.MethodInvoke.
        /// </summary>
        public virtual void ClearStamp()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearStamp();
        }

        /// <summary>
        /// ClearWatermark forwards with no arguments.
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
        /// ClearFooter forwards with no arguments.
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
        /// ClearHeader forwards with no arguments.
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
        /// DrawImageFileR forwards four double edges and a file name in the same order. The wrapper
        /// neither reorders the edges nor checks the file.
        /// </summary>
        public virtual void DrawImageFileR(
                    double left, 
                    double top, 
                    double right, 
                    double bottom, 
                    string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageFileR(left, top, right, bottom, fileName);
        }

        /// <summary>
        /// DrawImageFileXY takes one point and a file name and forwards them unchanged.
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
        /// backgroundColor here is a raw uint, not a Color converted as in the color properties, so
        /// the caller supplies the number directly.
        /// </summary>
        public virtual void ExportRichText(
                    string fileName, 
                    double left, 
                    double top, 
                    double right, 
                    double bottom, 
                    int startPos, 
                    int endPos, 
                    uint backgroundColor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
        }

        /// <summary>
        /// HTMLTextOut passes x, y and a markup string unchanged; the string is not escaped or
        /// parsed here.
        /// </summary>
        public virtual void HTMLTextOut(double x, double y, string hTMLString)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HTMLTextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HTMLTextOut(x, y, hTMLString);
        }

        /// <summary>
        /// PlayMetafileRect passes four edges and an int handle. The wrapper neither creates nor
        /// releases the handle, so the caller keeps ownership of it.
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
        /// ActivateLicense forwards the key as given and returns the control's bool result
        /// unchanged.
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
        /// DrawRichTextR takes int edges, unlike the double edges of the image methods, plus a
        /// stream object and a raw uint col, and passes all of them through.
        /// </summary>
        public virtual void DrawRichTextR(
                    object stream, 
                    int left, 
                    int top, 
                    int right, 
                    int bottom, 
                    int startPos, 
                    int endPos, 
                    uint col)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichTextR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
        }

        /// <summary>
        /// DrawRichText passes only the stream object, typed as object.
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
        /// AddTOCItemL returns the control's int; caption, parentNode and uRL are passed through
        /// unchanged.
        /// </summary>
        public virtual int AddTOCItemL(string caption, int parentNode, string uRL)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddTOCItemL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddTOCItemL(caption, parentNode, uRL);
        }

        /// <summary>
        /// SetPagesToRender forwards a page string; only the control interprets its format.
        /// </summary>
        public virtual void SetPagesToRender(string pages)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPagesToRender", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPagesToRender(pages);
        }

        /// <summary>
        /// PlayMetafileMemXY passes metafileBuf as an int together with bufSize. The wrapper
        /// neither reads the buffer nor compares it with the size.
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
        /// PlayMetafileMem takes the same buffer and size pair, without a position.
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
        /// PlayMetafileXY takes a position and an int handle.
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
        /// PlayMetafile takes only an int handle.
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
        /// NewRow returns the control's double result.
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
        /// BeginTable returns the control's gtColumnListX for the given position and column count;
        /// noColumns is forwarded without a range check, so zero or negative values reach the
        /// control.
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
        /// PolyBezier takes the x and y point collections typed as object, so the compiler checks
        /// neither their element type nor their lengths before they reach the control.
        /// </summary>
        public virtual void PolyBezier(
                    object xPoints, 
                    object yPoints)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PolyBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PolyBezier(xPoints, yPoints);
        }

        /// <summary>
        /// PolyLine takes the same untyped pair of point collections.
        /// </summary>
        public virtual void PolyLine(
                    object xPoints, 
                    object yPoints)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PolyLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PolyLine(xPoints, yPoints);
        }

        /// <summary>
        /// Polygon adds an isFill flag to the untyped point collections.
        /// </summary>
        public virtual void Polygon(
                    object xPoints, 
                    object yPoints, 
                    bool isFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Polygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Polygon(xPoints, yPoints, isFill);
        }

        /// <summary>
        /// AddImageMemAsResource returns an int and forwards the imageBuf and bufSize pair with an
        /// image type.
        /// </summary>
        public virtual int AddImageMemAsResource(
                    int imageBuf, 
                    int bufSize, 
                    eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddImageMemAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
        }

        /// <summary>
        /// AddImageAsResource takes an int handle and an image type and returns the control's int.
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
        /// DrawImageMemC takes a column number, a width and a height, along with the buffer, size
        /// and type.
        /// </summary>
        public virtual void DrawImageMemC(
                    int columnNo, 
                    double width, 
                    double height, 
                    int imageBuf, 
                    int bufSize, 
                    eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
        }

        /// <summary>
        /// DrawImageMemR takes four double edges with a buffer, size and type.
        /// </summary>
        public virtual void DrawImageMemR(
                    double left, 
                    double top, 
                    double right, 
                    double bottom, 
                    int imageBuf, 
                    int bufSize, 
                    eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
        }

        /// <summary>
        /// DrawImageMemXY takes a point with a buffer, size and type.
        /// </summary>
        public virtual void DrawImageMemXY(
                    double x, 
                    double y, 
                    int imageBuf, 
                    int bufSize, 
                    eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
        }

        /// <summary>
        /// DrawImageC takes a column number and size with an int handle and type.
        /// </summary>
        public virtual void DrawImageC(
                    int columnNo, 
                    double width, 
                    double height, 
                    int imageHandle, 
                    eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
        }

        /// <summary>
        /// DrawImageRI takes four edges and an int index instead of a handle or buffer.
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
        /// DrawImageR takes four edges with a handle and type.
        /// </summary>
        public virtual void DrawImageR(
                    double left, 
                    double top, 
                    double right, 
                    double bottom, 
                    int imageHandle, 
                    eDocEngineX.TxgtImageType imageType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
        }

        /// <summary>
        /// DrawImageXY takes a point with a handle and type.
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
        /// TextBox forwards four edges, the text and two alignment values from eDocEngineX enums.
        /// </summary>
        public virtual void TextBox(
                    double left, 
                    double top, 
                    double right, 
                    double bottom, 
                    string text, 
                    eDocEngineX.TxgtHAlignment hAlignment, 
                    eDocEngineX.TxgtVAlignment vAlignment)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
        }

        /// <summary>
        /// TextOutC forwards a column number and text.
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
        /// TextOut returns the control's double result for the given text.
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
        /// GetMemoryBuffer returns the control's object unchanged.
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
        /// AboutBox is also the delegate the constructor registers, so the About command fails the
        /// same way while ocx is null.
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
        /// SetSubComponent forwards a single bool.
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
        /// UseRightToLeftScrollBar returns the control's bool result.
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
        /// UseRightToLeftReading returns the control's bool result.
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
        /// IsRightToLeft returns the control's bool result.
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
        /// InitiateAction forwards with no arguments.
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
        /// DrawTextBiDiModeFlagsReadingOnly returns the control's int unchanged.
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
        /// Named CtlPaint because Control already has a Paint event. This calls the COM Paint
        /// method and raises no Windows Forms Paint event.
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
        /// TextHeight returns the control's double result for the given text.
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
        /// TextWidth returns the control's double result for the given text.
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
        /// SetWorkingPage forwards an int page number without a range check.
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
        /// ClearEngineStates forwards with no arguments.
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
        /// RestoreEngineState forwards an int index unchanged.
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
        /// SaveEngineState returns the control's int result.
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
        /// EndWaterMark is spelled with a capital M, unlike ClearWatermark; each wrapper name
        /// matches the interface member it calls.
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
        /// BeginWaterMark forwards with no arguments.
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
        /// EndFooter forwards with no arguments.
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
        /// BeginFooter forwards with no arguments.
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
        /// EndHeader forwards with no arguments.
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
        /// BeginHeader forwards with no arguments.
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
        /// EndTable forwards with no arguments.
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
        /// NewRowH takes a height and returns the control's double result.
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
        /// EndPara forwards with no arguments.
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
        /// BeginPara forwards with no arguments.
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
        /// Chord forwards eight coordinates in the order x1 to y4, plus isFill.
        /// </summary>
        public virtual void Chord(
                    double x1, 
                    double y1, 
                    double x2, 
                    double y2, 
                    double x3, 
                    double y3, 
                    double x4, 
                    double y4, 
                    bool isFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Chord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }

        /// <summary>
        /// Pie forwards the same eight coordinates and fill flag as Chord.
        /// </summary>
        public virtual void Pie(
                    double x1, 
                    double y1, 
                    double x2, 
                    double y2, 
                    double x3, 
                    double y3, 
                    double x4, 
                    double y4, 
                    bool isFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Pie", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }

        /// <summary>
        /// Arc takes the eight coordinates without a fill flag.
        /// </summary>
        public virtual void Arc(
                    double x1, 
                    double y1, 
                    double x2, 
                    double y2, 
                    double x3, 
                    double y3, 
                    double x4, 
                    double y4)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Arc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
        }

        /// <summary>
        /// Ellipse forwards two corner points and isFill.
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
        /// RoundRect takes three coordinate pairs and a fill flag.
        /// </summary>
        public virtual void RoundRect(
                    double x1, 
                    double y1, 
                    double x2, 
                    double y2, 
                    double x3, 
                    double y3, 
                    bool isFill)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RoundRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
        }

        /// <summary>
        /// Rectangle forwards two corner points and isFill.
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
        /// LineA forwards two endpoints.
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
        /// SetTextRotation forwards an int angle unchanged.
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
        /// TextOutXY forwards a point and text.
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
        /// EndDoc forwards with no arguments.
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
        /// BeginDoc forwards with no arguments.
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
        /// NewPage forwards with no arguments.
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
        /// AddTOCItem returns the control's int; caption, parentNode, pageNumber and top are passed
        /// through unchanged.
        /// </summary>
        public virtual int AddTOCItem(string caption, int parentNode, int pageNumber, double top)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddTOCItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddTOCItem(caption, parentNode, pageNumber, top);
        }

        /// <summary>
        /// AxHost calls this to connect events. It builds the multicaster around this wrapper and
        /// registers it with the control's connection point for IgtXHTMLEngineXEvents, keeping the
        /// registration in cookie.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxgtXHTMLEngineXEventMulticaster(this);
                // This ConnectionPointCookie constructor throws if it cannot connect, for example
                // when ocx is null. The catch then leaves cookie null, no events arrive, and the
                // wrapper shows no error.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(eDocEngineX.IgtXHTMLEngineXEvents));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// AxHost calls this to undo CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnect ends the registration. If CreateSink failed, cookie is null and the
                // resulting exception is caught, so this method never throws.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists; it is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object. If it does not implement
                // IgtXHTMLEngineX the cast throws, the catch discards the exception, and ocx keeps
                // its previous value, so guarded members go on throwing
                // InvalidActiveXStateException.
                this.ocx = ((eDocEngineX.IgtXHTMLEngineX)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Internal entry for raising OnNeedImageFileName with the given sender and argument. With
        /// no subscribers the field is null and nothing happens; otherwise the handlers run in
        /// subscription order on the calling thread.
        /// </summary>
        internal void RaiseOnOnNeedImageFileName(object sender, IgtXHTMLEngineXEvents_OnNeedImageFileNameEvent e)
        {
            if ((this.dNeedImageFileName != null))
            {
                this.dNeedImageFileName(sender, e);
            }
        }

        /// <summary>
        /// Raises OnCellDrawEx. An exception thrown by a handler propagates to whoever called this
        /// method, and later handlers in the chain do not run.
        /// </summary>
        internal void RaiseOnOnCellDrawEx(object sender, IgtXHTMLEngineXEvents_OnCellDrawExEvent e)
        {
            if ((this.dCellDrawEx != null))
            {
                this.dCellDrawEx(sender, e);
            }
        }

        /// <summary>
        /// Raises OnAfterEndPage with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e)
        {
            if ((this.dAfterEndPage != null))
            {
                this.dAfterEndPage(sender, e);
            }
        }

        /// <summary>
        /// Raises OnAfterEndDoc with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e)
        {
            if ((this.dAfterEndDoc != null))
            {
                this.dAfterEndDoc(sender, e);
            }
        }

        /// <summary>
        /// Raises OnAfterBeginPage with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e)
        {
            if ((this.dAfterBeginPage != null))
            {
                this.dAfterBeginPage(sender, e);
            }
        }

        /// <summary>
        /// Raises OnAfterBeginDoc with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e)
        {
            if ((this.dAfterBeginDoc != null))
            {
                this.dAfterBeginDoc(sender, e);
            }
        }

        /// <summary>
        /// Raises OnBeforeEndPage with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e)
        {
            if ((this.dBeforeEndPage != null))
            {
                this.dBeforeEndPage(sender, e);
            }
        }

        /// <summary>
        /// Raises OnBeforeEndDoc with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e)
        {
            if ((this.dBeforeEndDoc != null))
            {
                this.dBeforeEndDoc(sender, e);
            }
        }

        /// <summary>
        /// Raises OnBeforeBeginPage with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e)
        {
            if ((this.dBeforeBeginPage != null))
            {
                this.dBeforeBeginPage(sender, e);
            }
        }

        /// <summary>
        /// Raises OnBeforeBeginDoc with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e)
        {
            if ((this.dBeforeBeginDoc != null))
            {
                this.dBeforeBeginDoc(sender, e);
            }
        }

        /// <summary>
        /// Raises OnCalcVariables. The same argument object is passed to every handler, so a change
        /// one handler makes to it is visible to the handlers after it.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtXHTMLEngineXEvents_OnCalcVariablesEvent e)
        {
            if ((this.dCalcVariables != null))
            {
                this.dCalcVariables(sender, e);
            }
        }

        /// <summary>
        /// Raises OnError with the given error argument.
        /// </summary>
        internal void RaiseOnOnError(object sender, IgtXHTMLEngineXEvents_OnErrorEvent e)
        {
            if ((this.dError != null))
            {
                this.dError(sender, e);
            }
        }

        /// <summary>
        /// Raises OnCellDraw; handlers on OnCellDrawEx are not called here.
        /// </summary>
        internal void RaiseOnOnCellDraw(object sender, IgtXHTMLEngineXEvents_OnCellDrawEvent e)
        {
            if ((this.dCellDraw != null))
            {
                this.dCellDraw(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMail with the given argument.
        /// </summary>
        internal void RaiseOnOnEMail(object sender, IgtXHTMLEngineXEvents_OnEMailEvent e)
        {
            if ((this.dEMail != null))
            {
                this.dEMail(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMailStatus with the given status argument.
        /// </summary>
        internal void RaiseOnOnEMailStatus(object sender, IgtXHTMLEngineXEvents_OnEMailStatusEvent e)
        {
            if ((this.dEMailStatus != null))
            {
                this.dEMailStatus(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMailSuccess with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e)
        {
            if ((this.dEMailSuccess != null))
            {
                this.dEMailSuccess(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMailDisConnected with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e)
        {
            if ((this.dEMailDisConnected != null))
            {
                this.dEMailDisConnected(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMailConnected with the given EventArgs.
        /// </summary>
        internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e)
        {
            if ((this.dEMailConnected != null))
            {
                this.dEMailConnected(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMailError with the given error argument; it does nothing when no handler is
        /// attached.
        /// </summary>
        internal void RaiseOnOnEMailError(object sender, IgtXHTMLEngineXEvents_OnEMailErrorEvent e)
        {
            if ((this.dEMailError != null))
            {
                this.dEMailError(sender, e);
            }
        }
    }
}

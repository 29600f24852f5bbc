/*
 * Wraps a COM ActiveX control, identified by a CLSID, as a Windows Forms control by deriving from
 * AxHost, so a form can host it and call it like any managed control. AxHost drives the lifecycle:
 * AttachInterfaces caches the live COM object in the ocx field, CreateSink then connects an event
 * multicaster to that object's connection point, and DetachSink disconnects it again. Properties
 * and methods forward to ocx, converting colors, fonts and pictures between System.Drawing and OLE
 * types where needed. While ocx is null they throw InvalidActiveXStateException, except Font and
 * Enabled, which fall back to the inherited Control values. Events are kept in private delegate
 * fields behind synchronized add and remove accessors and are fired through internal RaiseOn
 * methods.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
namespace AxeDocEngineX
{
	#region AxgtHTMLEngineX
	/// <summary>
    /// The AxgtHTMLEngineX control enables Microsoft Windows Forms applications to host a ActiveX control.
	/// </summary>
    [ClsidAttribute("{14ca6523-4a6c-4e89-8e91-261cf1ff8a28}")]
	[DesignTimeVisibleAttribute(true)]
    public class AxgtHTMLEngineX : AxHost
    {
        /// <summary>
        /// Typed reference to the hosted control, null until AttachInterfaces casts the result of
        /// GetOcx() into it. Nearly every wrapper member checks this field first and throws
        /// InvalidActiveXStateException while it is null. Font and Enabled instead return the
        /// inherited Control value. If the cast in AttachInterfaces throws, the exception is
        /// swallowed and the field stays null, so every guarded call keeps failing with that same
        /// exception.
        /// </summary>
        private eDocEngineX.IgtHTMLEngineX ocx = null;

        /// <summary>
        /// Sink object built in CreateSink with a reference to this control and passed to the
        /// connection point as the event receiver. It stays null if CreateSink never ran or threw
        /// before assigning it.
        /// </summary>
        private AxgtHTMLEngineXEventMulticaster eventMulticaster = null;

        /// <summary>
        /// Connection-point cookie returned when CreateSink attaches the sink; DetachSink calls
        /// Disconnect on it. It is left null when CreateSink fails, and in that case the call in
        /// DetachSink throws and is caught there.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for OnNeedImageFileName. Each backing delegate field below starts null
        /// and is changed only by its event's synchronized add and remove accessors. It is read
        /// only by the matching RaiseOn method, which skips the call while the field is null.
        /// </summary>
        private IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler onNeedImageFileNameEvent;

        /// <summary>
        /// Typed with the control's own handler type, so subscribers receive an
        /// IgtHTMLEngineXEvents_OnCellDrawExEvent argument object rather than plain EventArgs.
        /// </summary>
        private IgtHTMLEngineXEvents_OnCellDrawExEventHandler onCellDrawExEvent;

        /// <summary>
        /// Events that carry no data use plain System.EventHandler backing fields, so their raise
        /// methods pass a System.EventArgs through unchanged instead of a typed argument object.
        /// </summary>
        private System.EventHandler onAfterEndPageEvent;

        private System.EventHandler onAfterEndDocEvent;

        private System.EventHandler onAfterBeginPageEvent;

        private System.EventHandler onAfterBeginDocEvent;

        private System.EventHandler onBeforeEndPageEvent;

        private System.EventHandler onBeforeEndDocEvent;

        private System.EventHandler onBeforeBeginPageEvent;

        private System.EventHandler onBeforeBeginDocEvent;

        /// <summary>
        /// RaiseOnOnCalcVariables invokes this delegate without consulting PrefCalculateVariables.
        /// Whether the event arrives at all is decided by whoever calls the raise method, not by
        /// this class.
        /// </summary>
        private IgtHTMLEngineXEvents_OnCalcVariablesEventHandler onCalcVariablesEvent;

        /// <summary>
        /// Handlers attached here run on whatever thread calls RaiseOnOnError. As with any
        /// multicast delegate, an exception thrown by one handler stops the rest of the invocation
        /// list.
        /// </summary>
        private IgtHTMLEngineXEvents_OnErrorEventHandler onErrorEvent;

        private IgtHTMLEngineXEvents_OnCellDrawEventHandler onCellDrawEvent;

        /// <summary>
        /// The six e-mail delegates, this one through onEMailErrorEvent, mix typed handlers for
        /// events that carry data with plain EventHandler fields for the success, connected and
        /// disconnected notifications.
        /// </summary>
        private IgtHTMLEngineXEvents_OnEMailEventHandler onEMailEvent;

        private IgtHTMLEngineXEvents_OnEMailStatusEventHandler onEMailStatusEvent;

        private System.EventHandler onEMailSuccessEvent;

        private System.EventHandler onEMailDisConnectedEvent;

        private System.EventHandler onEMailConnectedEvent;

        private IgtHTMLEngineXEvents_OnEMailErrorEventHandler onEMailErrorEvent;

        /// <summary>
        /// Passes AxHost the same CLSID string as the ClsidAttribute on the class. AxHost uses that
        /// string to create the underlying COM object.
        /// </summary>
        public AxgtHTMLEngineX() : base("{14ca6523-4a6c-4e89-8e91-261cf1ff8a28}")
        {
            // Registers the wrapper's AboutBox method as AxHost's about-box delegate, so the
            // about-box command routes through it. That method throws InvalidActiveXStateException
            // if no control is attached yet.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// The DispId mirrors the control's dispatch id for this property. Hidden serialization,
        /// used on every property in this class, keeps the Windows Forms designer from writing the
        /// value into generated code. The value therefore has to be assigned in code at runtime,
        /// once the control exists.
        /// </summary>
        [DispId(203)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool OutputStylesToCSSFile
        {
            get
            {
                if((ocx == null))
                {
                    // The exception carries the member name and the invoke kind: PropertyGet in
                    // getters, PropertySet in setters and MethodInvoke in methods. A caller can
                    // therefore tell which access failed before the control was attached.
                    throw new AxHost.InvalidActiveXStateException("OutputStylesToCSSFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OutputStylesToCSSFile;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutputStylesToCSSFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OutputStylesToCSSFile = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged in both directions. The wrapper checks no other property,
        /// such as JSFileName, when this one is read or written.
        /// </summary>
        [DispId(204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool OutputScriptsToJSFile
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutputScriptsToJSFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OutputScriptsToJSFile;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OutputScriptsToJSFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OutputScriptsToJSFile = value;
            }
        }

        /// <summary>
        /// Strings pass straight through. A null or empty value is handed to the control without
        /// validation here, and any path checking happens on the control's side.
        /// </summary>
        [DispId(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string CSSFileName
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CSSFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CSSFileName;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CSSFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CSSFileName = value;
            }
        }

        [DispId(206)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string JSFileName
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JSFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.JSFileName;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("JSFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.JSFileName = value;
            }
        }

        /// <summary>
        /// Maps to ocx.BackgroundImage rather than overriding the inherited
        /// Control.BackgroundImage, which remains a separate value this property never touches. The
        /// ComAliasName records the COM type as stdole.IPictureDisp.
        /// </summary>
        [DispId(207)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IPictureDisp")]
        virtual public Image CtlBackgroundImage
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture, an AxHost helper, turns the COM picture interface
                // returned by the control into a System.Drawing.Image before the cast.
                return ((Image)(GetPictureFromIPicture(ocx.BackgroundImage)));
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts in the opposite direction: GetIPictureFromPicture builds an OLE picture
                // from the Image, and the cast to stdole.IPictureDisp matches the control's
                // property type.
                ocx.BackgroundImage = ((stdole.IPictureDisp)(GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Enum value forwarded as the control's own TxgtBackgroundDisplayType, with no mapping to
        /// a Windows Forms layout enum.
        /// </summary>
        [DispId(208)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.TxgtBackgroundDisplayType BackgroundImageDisplayType
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BackgroundImageDisplayType;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackgroundImageDisplayType = value;
            }
        }

        /// <summary>
        /// Exposed as System.Drawing.Color, but the control stores a 32-bit OLE color, as the
        /// ComAliasName of System.UInt32 records. Each access converts between the two forms.
        /// </summary>
        [DispId(209)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public Color BackgroundColor
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the OLE value's low byte as red, the next byte as
                // green and the third as blue. For example, 0x000000FF comes back as pure red
                // (255, 0, 0).
                return ((Color)(GetColorFromOleColor(ocx.BackgroundColor)));
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs in the opposite direction, so Color.FromArgb(0, 128,
                // 255) becomes 0x00FF8000, with blue in the highest used byte. Alpha is not
                // carried into the OLE value, so a half-transparent color arrives opaque.
                ocx.BackgroundColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Read and written with no normalization. The wrapper neither combines the name with
        /// FileExtension nor checks that the path exists.
        /// </summary>
        [DispId(235)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string FileName
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FileName;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FileName = value;
            }
        }

        /// <summary>
        /// Overrides the inherited Font so it reflects the control's own font once the control is
        /// live. DispId -512 is the standard OLE stock font dispatch id. Browsable(true) keeps it
        /// in the property grid.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        [DispId(-512)]
        public override Font Font
        {
            get
            {
                // The control is asked only when ocx is set and base.PropsValid() reports true.
                // Before then, for example during construction, the ordinary Control font is
                // returned instead of an exception being thrown.
                if (ocx != null && base.PropsValid() == true)
                {
                    return ((Font)(GetFontFromIFont(ocx.Font)));
                }

                return base.Font;
            }
            set
            {
                // base.Font is assigned first, so the managed side keeps the value even when no
                // control is attached. The value then goes to the control only if ocx already
                // exists.
                base.Font = value;

                if (ocx != null)
                {
                    // GetIFontFromFont converts the managed Font into an OLE font interface, and
                    // the cast matches the control's stdole.IFontDisp property type.
                    ocx.Font = ((stdole.IFontDisp)(GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter. Like PageCount below, the value is fetched from the
        /// control on every access, with no caching in the wrapper.
        /// </summary>
        [DispId(238)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public int CurrentPage
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentPage;
            }
        }

        [DispId(239)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public int PageCount
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageCount;
            }
        }

        /// <summary>
        /// Fetched live on each read and returned as the control's TxgtEngineStatus value, without
        /// translation.
        /// </summary>
        [DispId(240)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.TxgtEngineStatus EngineStatus
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EngineStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EngineStatus;
            }
        }

        /// <summary>
        /// Enum forwarded in both directions. The wrapper does not adjust any coordinate it passes
        /// to the drawing methods according to this value.
        /// </summary>
        [DispId(241)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.TxgtReferencePoint ReferencePoint
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReferencePoint;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ReferencePoint = value;
            }
        }

        /// <summary>
        /// FileExtension and FileDescription are plain string pass-throughs. Neither is checked for
        /// a leading dot, an empty value or null.
        /// </summary>
        [DispId(243)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string FileExtension
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileExtension", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FileExtension;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileExtension", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FileExtension = value;
            }
        }

        [DispId(244)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string FileDescription
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FileDescription;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FileDescription = value;
            }
        }

        /// <summary>
        /// Enum forwarded unchanged. The page sizes and margins below are also passed through as
        /// raw doubles, and the wrapper applies no unit conversion of its own.
        /// </summary>
        [DispId(246)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.TxgtUnitType MeasurementUnit
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MeasurementUnit;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MeasurementUnit = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides it from the property grid. Because it is declared without
        /// override, this public member hides the inherited protected Control.DoubleBuffered. It
        /// forwards only to the control and leaves the Windows Forms setting untouched.
        /// </summary>
        [DispId(249)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool DoubleBuffered
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DoubleBuffered;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// Read-only boolean fetched from the control on each access.
        /// </summary>
        [DispId(250)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool AlignDisabled
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// Read-only count taken from the control as an int on each access, with no range handling
        /// in the wrapper.
        /// </summary>
        [DispId(251)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public int VisibleDockClientCount
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// Uses the same fallback rule as Font: before the control is attached, or while PropsValid
        /// is false, the inherited Enabled value is returned. DispId -514 is the standard OLE stock
        /// Enabled dispatch id.
        /// </summary>
        [DispId(-514)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                if (ocx != null && base.PropsValid() == true)
                {
                    return ocx.Enabled;
                }

                return base.Enabled;
            }
            set
            {
                // Writing base.Enabled first keeps the Windows Forms enabled state in step even
                // with no control present. The control receives the value only when ocx exists.
                base.Enabled = value;

                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Forwards to ocx.Visible. The inherited Control.Visible is a different member and this
        /// setter does not change it.
        /// </summary>
        [DispId(257)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool CtlVisible
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }

        /// <summary>
        /// Returns the control's int as is. The wrapper does not interpret it, wrap it or release
        /// anything for it.
        /// </summary>
        [DispId(259)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public int Canvas
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Canvas", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Canvas;
            }
        }

        /// <summary>
        /// Hands back the control's settings object exactly as returned, without a managed wrapper.
        /// Because there is no setter, the object itself cannot be replaced through this property.
        /// </summary>
        [DispId(260)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.gtEMailSettingsX EMailSettings
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EMailSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EMailSettings;
            }
        }

        /// <summary>
        /// RenderText, RenderImage and RenderShape are three independent booleans. Each is set on
        /// its own, and the wrapper does not require that any of them stays true.
        /// </summary>
        [DispId(263)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool RenderText
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RenderText;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RenderText = value;
            }
        }

        [DispId(264)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool RenderImage
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RenderImage;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RenderImage = value;
            }
        }

        [DispId(265)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool RenderShape
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RenderShape;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RenderShape = value;
            }
        }

        /// <summary>
        /// TextFormatting, TableSettings, Frame, ImageSettings and PageBorder all return the
        /// control's sub-object directly and are read-only, so only the object's own members can be
        /// changed. Browsable(false) keeps them out of the property grid.
        /// </summary>
        [DispId(286)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.gtTextFormattingX TextFormatting
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextFormatting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TextFormatting;
            }
        }

        [DispId(287)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.gtTableSettingsX TableSettings
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TableSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TableSettings;
            }
        }

        [DispId(288)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.gtFrameX Frame
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Frame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Frame;
            }
        }

        [DispId(289)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.gtImageSettingsX ImageSettings
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageSettings;
            }
        }

        [DispId(290)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.gtBorderX PageBorder
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageBorder;
            }
        }

        /// <summary>
        /// Uses the same OLE color conversion as BackgroundColor. For example, Color.Black
        /// round-trips through 0x00000000 and Color.White through 0x00FFFFFF.
        /// </summary>
        [DispId(292)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public Color PenColor
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((Color)(GetColorFromOleColor(ocx.PenColor)));
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PenColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Pen style enum forwarded unchanged. It is independent of PenColor and PenWidth as far as
        /// the wrapper is concerned.
        /// </summary>
        [DispId(294)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.TxgtPenStyle PenStyle
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PenStyle;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PenStyle = value;
            }
        }

        /// <summary>
        /// The integer width is passed straight through, and zero or negative values are not
        /// rejected here.
        /// </summary>
        [DispId(295)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public int PenWidth
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PenWidth;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PenWidth = value;
            }
        }

        /// <summary>
        /// Converted like the other Color properties. A system color such as SystemColors.Window is
        /// translated by ColorTranslator.ToOle into a system-color code with the high bit set,
        /// rather than into an RGB triple.
        /// </summary>
        [DispId(297)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public Color BrushColor
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((Color)(GetColorFromOleColor(ocx.BrushColor)));
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BrushColor = GetOleColorFromColor(value);
            }
        }

        [DispId(298)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.TxgtBrushStyle BrushStyle
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BrushStyle;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BrushStyle = value;
            }
        }

        /// <summary>
        /// The five DocInfo strings, Author, Subject, Creator, Title and Keywords, are separate
        /// pass-through properties with no length or content checks in the wrapper.
        /// </summary>
        [DispId(299)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string DocInfoAuthor
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoAuthor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfoAuthor;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoAuthor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfoAuthor = value;
            }
        }

        [DispId(300)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string DocInfoSubject
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoSubject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfoSubject;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoSubject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfoSubject = value;
            }
        }

        [DispId(301)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string DocInfoCreator
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoCreator", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfoCreator;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoCreator", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfoCreator = value;
            }
        }

        [DispId(302)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string DocInfoTitle
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfoTitle;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfoTitle = value;
            }
        }

        [DispId(303)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string DocInfoKeywords
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoKeywords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfoKeywords;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoKeywords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfoKeywords = value;
            }
        }

        /// <summary>
        /// Each Pref boolean maps to one control property with its own dispatch id. Setting one
        /// never reads or changes another from this side.
        /// </summary>
        [DispId(304)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefOpenAfterCreate
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefOpenAfterCreate;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefOpenAfterCreate = value;
            }
        }

        [DispId(305)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefEmailAfterCreate
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefEmailAfterCreate;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefEmailAfterCreate = value;
            }
        }

        /// <summary>
        /// GetMemoryBuffer forwards its call regardless of this setting, since the wrapper does not
        /// link the two.
        /// </summary>
        [DispId(306)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefOutputToMemory
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefOutputToMemory;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefOutputToMemory = value;
            }
        }

        [DispId(307)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefProcessAfterEachPage
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefProcessAfterEachPage;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefProcessAfterEachPage = value;
            }
        }

        [DispId(308)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefShowSetupDialog
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefShowSetupDialog;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefShowSetupDialog = value;
            }
        }

        [DispId(309)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefActiveHyperLinks
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefActiveHyperLinks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefActiveHyperLinks;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefActiveHyperLinks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefActiveHyperLinks = value;
            }
        }

        /// <summary>
        /// Paper size, PageWidth, PageHeight and PageOrientation are forwarded independently. The
        /// wrapper does not reconcile them, so any interplay between them is left to the control.
        /// </summary>
        [DispId(310)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.TxgtPaperSize PagePaperSize
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PagePaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PagePaperSize;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PagePaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PagePaperSize = value;
            }
        }

        [DispId(311)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public double PageWidth
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageWidth;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageWidth = value;
            }
        }

        [DispId(312)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public double PageHeight
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageHeight;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageHeight = value;
            }
        }

        [DispId(313)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public eDocEngineX.TxgtPrinterOrientation PageOrientation
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageOrientation;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageOrientation = value;
            }
        }

        /// <summary>
        /// The four margins and the header and footer heights are independent doubles, and nothing
        /// here checks that they fit the page. For example, left and right margins of 5 on a page
        /// width of 8 are forwarded unchanged.
        /// </summary>
        [DispId(314)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public double PageLeftMargin
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageLeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageLeftMargin;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageLeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageLeftMargin = value;
            }
        }

        [DispId(315)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public double PageRightMargin
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageRightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageRightMargin;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageRightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageRightMargin = value;
            }
        }

        [DispId(316)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public double PageTopMargin
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageTopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageTopMargin;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageTopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageTopMargin = value;
            }
        }

        [DispId(317)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public double PageBottomMargin
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageBottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageBottomMargin;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageBottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageBottomMargin = value;
            }
        }

        [DispId(318)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public double PageHeaderHeight
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageHeaderHeight;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageHeaderHeight = value;
            }
        }

        [DispId(319)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public double PageFooterHeight
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageFooterHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageFooterHeight;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageFooterHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageFooterHeight = value;
            }
        }

        /// <summary>
        /// Uses the same conversion as PenColor and BrushColor. Assigning Color.FromArgb(10, 20,
        /// 30) stores 0x001E140A in the control.
        /// </summary>
        [DispId(320)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        virtual public Color TextColor
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ((Color)(GetColorFromOleColor(ocx.TextColor)));
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TextColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Read-only, Browsable(false) sub-object returned as the control supplies it, like
        /// TOCPageSettings and CustomMetaInfo further on.
        /// </summary>
        [DispId(291)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        virtual public eDocEngineX.gtHTMLNavigatorX Navigator
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Navigator", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Navigator;
            }
        }

        /// <summary>
        /// PrefSingleFile, PrefAutoScroll, PrefOptimizeForIE and PrefPageEndLines are plain boolean
        /// pass-throughs, each with its own dispatch id.
        /// </summary>
        [DispId(296)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefSingleFile
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefSingleFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefSingleFile;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefSingleFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefSingleFile = value;
            }
        }

        [DispId(321)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefAutoScroll
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefAutoScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefAutoScroll;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefAutoScroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefAutoScroll = value;
            }
        }

        [DispId(322)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefOptimizeForIE
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOptimizeForIE", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefOptimizeForIE;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOptimizeForIE", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefOptimizeForIE = value;
            }
        }

        [DispId(323)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefPageEndLines
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefPageEndLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefPageEndLines;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefPageEndLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefPageEndLines = value;
            }
        }

        [DispId(324)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        virtual public eDocEngineX.gtTOCPageSettingsX TOCPageSettings
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TOCPageSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TOCPageSettings;
            }
        }

        /// <summary>
        /// Stored separately from CtlBackgroundImage. Enabling it here does not assign or check an
        /// image from the wrapper's side.
        /// </summary>
        [DispId(330)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool BackgroundImageEnabled
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BackgroundImageEnabled;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackgroundImageEnabled = value;
            }
        }

        /// <summary>
        /// The file path string is forwarded unchecked. An empty string or null reaches the control
        /// as given.
        /// </summary>
        [DispId(331)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public string LocalizationFile
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LocalizationFile;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LocalizationFile = value;
            }
        }

        [DispId(247)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefCalculateVariables
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefCalculateVariables;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefCalculateVariables = value;
            }
        }

        /// <summary>
        /// Read and written like the other booleans. The wrapper keeps no copy of the flag, so
        /// every read asks the control again.
        /// </summary>
        [DispId(248)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool AbortCreation
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AbortCreation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AbortCreation;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AbortCreation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AbortCreation = value;
            }
        }

        [DispId(333)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        virtual public eDocEngineX.gtHTMLCustomMetaInfoX CustomMetaInfo
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CustomMetaInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CustomMetaInfo;
            }
        }

        /// <summary>
        /// ocx returns object here, and the value is passed back without casting. Callers must
        /// check its runtime type themselves, as they must for RelatedFileNames.
        /// </summary>
        [DispId(335)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public object HTMLFileNames
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HTMLFileNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HTMLFileNames;
            }
        }

        [DispId(336)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public object RelatedFileNames
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RelatedFileNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RelatedFileNames;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged. AddImageAsResource and AddImageMemAsResource do not consult
        /// it on the wrapper side.
        /// </summary>
        [DispId(338)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool PrefUseImagesAsResources
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefUseImagesAsResources;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefUseImagesAsResources = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged, independent of BackgroundColor and BackgroundImageEnabled
        /// in this class.
        /// </summary>
        [DispId(345)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        virtual public bool TransparentBackground
        {
            get
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TransparentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TransparentBackground;
            }
            set
            {
                if((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TransparentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TransparentBackground = value;
            }
        }

        /// <summary>
        ///Occurs when a figure file name is requested by the engine.
        /// </summary>
        public event IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName
        {
            // Synchronized makes the runtime lock on this instance while the accessor runs, so
            // concurrent subscribe and unsubscribe calls on the same control are serialized. The
            // same attribute is repeated on every accessor below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine appends value to the invocation list. Combining with a null
                // field just yields value, and subscribing the same handler twice adds it twice,
                // so it then runs twice per event.
                onNeedImageFileNameEvent = (IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler) System.Delegate.Combine(onNeedImageFileNameEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching occurrence. Removing a handler that
                // was never added leaves the field unchanged, and removing the only one sets it
                // back to null.
                onNeedImageFileNameEvent = (IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler) System.Delegate.Remove(onNeedImageFileNameEvent, value);
            }
        }

        /// <summary>
        ///RESERVED; 
        /// </summary>
        public event IgtHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The cast back to the handler type is needed because Delegate.Combine returns the
                // base Delegate type.
                onCellDrawExEvent = (IgtHTMLEngineXEvents_OnCellDrawExEventHandler) System.Delegate.Combine(onCellDrawExEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onCellDrawExEvent = (IgtHTMLEngineXEvents_OnCellDrawExEventHandler) System.Delegate.Remove(onCellDrawExEvent, value);
            }
        }

        /// <summary>
        ///Occurs after the END_PAGE command has been processed.
        /// </summary>
        public event System.EventHandler OnAfterEndPage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The combined delegate replaces the field as a new object. A raise method already
                // running keeps the old list for that one firing.
                onAfterEndPageEvent = (System.EventHandler) System.Delegate.Combine(onAfterEndPageEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onAfterEndPageEvent = (System.EventHandler) System.Delegate.Remove(onAfterEndPageEvent, value);
            }
        }

        /// <summary>
        ///Occurs after the END_DOC command has been processed.
        /// </summary>
        public event System.EventHandler OnAfterEndDoc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onAfterEndDocEvent = (System.EventHandler) System.Delegate.Combine(onAfterEndDocEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onAfterEndDocEvent = (System.EventHandler) System.Delegate.Remove(onAfterEndDocEvent, value);
            }
        }

        /// <summary>
        ///Occurs after the BEGIN_PAGE command has been processed.
        /// </summary>
        public event System.EventHandler OnAfterBeginPage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onAfterBeginPageEvent = (System.EventHandler) System.Delegate.Combine(onAfterBeginPageEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onAfterBeginPageEvent = (System.EventHandler) System.Delegate.Remove(onAfterBeginPageEvent, value);
            }
        }

        /// <summary>
        ///Occurs after the BEGIN_DOC command has been processed.
        /// </summary>
        public event System.EventHandler OnAfterBeginDoc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onAfterBeginDocEvent = (System.EventHandler) System.Delegate.Combine(onAfterBeginDocEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onAfterBeginDocEvent = (System.EventHandler) System.Delegate.Remove(onAfterBeginDocEvent, value);
            }
        }

        /// <summary>
        ///Occurs before the END_PAGE command is processed.
        /// </summary>
        public event System.EventHandler OnBeforeEndPage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onBeforeEndPageEvent = (System.EventHandler) System.Delegate.Combine(onBeforeEndPageEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onBeforeEndPageEvent = (System.EventHandler) System.Delegate.Remove(onBeforeEndPageEvent, value);
            }
        }

        /// <summary>
        ///Occurs before the END_DOC command is processed.
        /// </summary>
        public event System.EventHandler OnBeforeEndDoc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onBeforeEndDocEvent = (System.EventHandler) System.Delegate.Combine(onBeforeEndDocEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onBeforeEndDocEvent = (System.EventHandler) System.Delegate.Remove(onBeforeEndDocEvent, value);
            }
        }

        /// <summary>
        ///Occurs before the BEGIN_PAGE command has been processed.
        /// </summary>
        public event System.EventHandler OnBeforeBeginPage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onBeforeBeginPageEvent = (System.EventHandler) System.Delegate.Combine(onBeforeBeginPageEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onBeforeBeginPageEvent = (System.EventHandler) System.Delegate.Remove(onBeforeBeginPageEvent, value);
            }
        }

        /// <summary>
        ///Occurs before the BEGIN_DOC command has been processed.
        /// </summary>
        public event System.EventHandler OnBeforeBeginDoc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onBeforeBeginDocEvent = (System.EventHandler) System.Delegate.Combine(onBeforeBeginDocEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onBeforeBeginDocEvent = (System.EventHandler) System.Delegate.Remove(onBeforeBeginDocEvent, value);
            }
        }

        /// <summary>
        ///Occurs after each page is created if the EngineX object’s <see cref="AxgtHTMLEngineX.PrefCalculateVariables"/> property is true.
        /// </summary>
        public event IgtHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onCalcVariablesEvent = (IgtHTMLEngineXEvents_OnCalcVariablesEventHandler) System.Delegate.Combine(onCalcVariablesEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onCalcVariablesEvent = (IgtHTMLEngineXEvents_OnCalcVariablesEventHandler) System.Delegate.Remove(onCalcVariablesEvent, value);
            }
        }

        /// <summary>
        ///Occurs when the component throws an exception.
        /// </summary>
        public event IgtHTMLEngineXEvents_OnErrorEventHandler OnError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onErrorEvent = (IgtHTMLEngineXEvents_OnErrorEventHandler) System.Delegate.Combine(onErrorEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onErrorEvent = (IgtHTMLEngineXEvents_OnErrorEventHandler) System.Delegate.Remove(onErrorEvent, value);
            }
        }

        /// <summary>
        ///RESERVED; OBSOLETE!
        ///It is recommended that the OnCellDrawEx event be used instead.
        /// </summary>
        public event IgtHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Stored apart from onCellDrawExEvent. Subscribing here has no effect on
                // OnCellDrawEx, and the two are raised by different methods.
                onCellDrawEvent = (IgtHTMLEngineXEvents_OnCellDrawEventHandler) System.Delegate.Combine(onCellDrawEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onCellDrawEvent = (IgtHTMLEngineXEvents_OnCellDrawEventHandler) System.Delegate.Remove(onCellDrawEvent, value);
            }
        }

        /// <summary>
        ///Occurs when an e-mail message sent.
        /// </summary>
        public event IgtHTMLEngineXEvents_OnEMailEventHandler OnEMail
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // E-mail events follow the same pattern as the page events. Each has its own
                // field, so a handler on OnEMail is not called for OnEMailError or OnEMailStatus.
                onEMailEvent = (IgtHTMLEngineXEvents_OnEMailEventHandler) System.Delegate.Combine(onEMailEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onEMailEvent = (IgtHTMLEngineXEvents_OnEMailEventHandler) System.Delegate.Remove(onEMailEvent, value);
            }
        }

        /// <summary>
        ///Occurs when the status of e-mail client changes.
        /// </summary>
        public event IgtHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onEMailStatusEvent = (IgtHTMLEngineXEvents_OnEMailStatusEventHandler) System.Delegate.Combine(onEMailStatusEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onEMailStatusEvent = (IgtHTMLEngineXEvents_OnEMailStatusEventHandler) System.Delegate.Remove(onEMailStatusEvent, value);
            }
        }

        /// <summary>
        ///Occurs when an e-mail message was successfully passed to the e-mail client.
        /// </summary>
        public event System.EventHandler OnEMailSuccess
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onEMailSuccessEvent = (System.EventHandler) System.Delegate.Combine(onEMailSuccessEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onEMailSuccessEvent = (System.EventHandler) System.Delegate.Remove(onEMailSuccessEvent, value);
            }
        }

        /// <summary>
        ///Occurs when an e-mail client shuts down.
        /// </summary>
        public event System.EventHandler OnEMailDisConnected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onEMailDisConnectedEvent = (System.EventHandler) System.Delegate.Combine(onEMailDisConnectedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onEMailDisConnectedEvent = (System.EventHandler) System.Delegate.Remove(onEMailDisConnectedEvent, value);
            }
        }

        /// <summary>
        ///Occurs when an e-mail client starts up.
        /// </summary>
        public event System.EventHandler OnEMailConnected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onEMailConnectedEvent = (System.EventHandler) System.Delegate.Combine(onEMailConnectedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onEMailConnectedEvent = (System.EventHandler) System.Delegate.Remove(onEMailConnectedEvent, value);
            }
        }

        /// <summary>
        ///Occurs when an error occure during an email transmission.
        /// </summary>
        public event IgtHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onEMailErrorEvent = (IgtHTMLEngineXEvents_OnEMailErrorEventHandler) System.Delegate.Combine(onEMailErrorEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onEMailErrorEvent = (IgtHTMLEngineXEvents_OnEMailErrorEventHandler) System.Delegate.Remove(onEMailErrorEvent, value);
            }
        }

        /// <summary>
        /// Methods use the same guard as properties but report ActiveXInvokeKind.MethodInvoke. They
        /// then forward their arguments unchanged and return the control's result as is.
        /// </summary>
        virtual public void ClearStamp()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearStamp();
        }

        virtual public void ClearWatermark()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearWatermark();
        }

        virtual public void ClearFooter()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearFooter();
        }

        virtual public void ClearHeader()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearHeader();
        }

        /// <summary>
        /// The rectangle is given as left, top, right and bottom doubles. The wrapper does not
        /// check that right exceeds left or bottom exceeds top, so a reversed box such as (10, 10,
        /// 5, 5) reaches the control as given.
        /// </summary>
        virtual public void DrawImageFileR(double left, double top, double right, double bottom, string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageFileR(left, top, right, bottom, fileName);
        }

        /// <summary>
        /// Only the top-left point is supplied. The file name is passed on without checking that it
        /// exists.
        /// </summary>
        virtual public void DrawImageFileXY(double x, double y, string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageFileXY(x, y, fileName);
        }

        /// <summary>
        /// The metafile handle is an int passed straight through. The wrapper neither opens nor
        /// releases it.
        /// </summary>
        virtual public void PlayMetafileRect(double left, double top, double right, double bottom, int handle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileRect(left, top, right, bottom, handle);
        }

        /// <summary>
        /// Unlike the Color properties, backgroundColor is a raw uint with no GetOleColorFromColor
        /// conversion. The caller supplies the OLE value directly, for example 0x000000FF for red.
        /// </summary>
        virtual public void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportRichText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
        }

        /// <summary>
        /// The HTML string is forwarded as given, with no escaping or validation in the wrapper.
        /// </summary>
        virtual public void HTMLTextOut(double x, double y, string hTMLString)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HTMLTextOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.HTMLTextOut(x, y, hTMLString);
        }

        /// <summary>
        /// Returns the control's bool unchanged. The key string is passed through without being
        /// stored or inspected here.
        /// </summary>
        virtual public bool ActivateLicense(string licenseKey)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ActivateLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ActivateLicense(licenseKey);
        }

        /// <summary>
        /// Unlike most rectangle methods here, the coordinates are ints, and col is a raw uint like
        /// ExportRichText's color. stream is passed as an untyped object.
        /// </summary>
        virtual public void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichTextR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
        }

        /// <summary>
        /// Passes the untyped stream object straight on. No position, range or color is supplied in
        /// this overload.
        /// </summary>
        virtual public void DrawRichText(object stream)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawRichText(stream);
        }

        /// <summary>
        /// The Begin and End pairs (stamp, watermark, header, footer, paragraph, document) are
        /// forwarded one call at a time. The wrapper keeps no state between them, so calling order
        /// and nesting are left to the control.
        /// </summary>
        virtual public void EndStamp()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndStamp();
        }

        virtual public void BeginStamp()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginStamp();
        }

        /// <summary>
        /// Returns the control's int unchanged. AddTOCItem, further down, takes a page number and a
        /// top offset where this overload takes a URL string.
        /// </summary>
        virtual public int AddTOCItemL(string caption, int parentNode, string uRL)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddTOCItemL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddTOCItemL(caption, parentNode, uRL);
        }

        /// <summary>
        /// The page list string goes to the control without parsing, so its format is whatever the
        /// control accepts.
        /// </summary>
        virtual public void SetPagesToRender(string pages)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPagesToRender", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPagesToRender(pages);
        }

        /// <summary>
        /// The buffer is given as an int plus a size. No bounds or null check happens here; a size
        /// of 0 is forwarded as is.
        /// </summary>
        virtual public void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMemXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
        }

        /// <summary>
        /// Same buffer pair as PlayMetafileMemXY, but without a position.
        /// </summary>
        virtual public void PlayMetafileMem(int metafileBuf, int bufSize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileMem(metafileBuf, bufSize);
        }

        virtual public void PlayMetafileXY(double x, double y, int handle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileXY(x, y, handle);
        }

        virtual public void PlayMetafile(int handle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafile(handle);
        }

        /// <summary>
        /// Returns the control's double as is. NewRowH below takes an explicit height.
        /// </summary>
        virtual public double NewRow()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.NewRow();
        }

        /// <summary>
        /// Returns the column list object exactly as the control supplies it. noColumns is not
        /// range-checked, so 0 or a negative count is forwarded.
        /// </summary>
        virtual public eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BeginTable(x, y, noColumns);
        }

        /// <summary>
        /// xPoints and yPoints are untyped objects. The wrapper neither checks their types nor
        /// compares their lengths, the same as in PolyLine and Polygon.
        /// </summary>
        virtual public void PolyBezier(object xPoints, object yPoints)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PolyBezier", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PolyBezier(xPoints, yPoints);
        }

        virtual public void PolyLine(object xPoints, object yPoints)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PolyLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PolyLine(xPoints, yPoints);
        }

        virtual public void Polygon(object xPoints, object yPoints, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Polygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Polygon(xPoints, yPoints, isFill);
        }

        /// <summary>
        /// The buffer, size and image type are forwarded, and the control's int result is returned
        /// unchanged.
        /// </summary>
        virtual public int AddImageMemAsResource(int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddImageMemAsResource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
        }

        /// <summary>
        /// The image handle is an int passed through. The wrapper does not take ownership of it.
        /// </summary>
        virtual public int AddImageAsResource(int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddImageAsResource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddImageAsResource(imageHandle, imageType);
        }

        /// <summary>
        /// Places a memory image by column number rather than by coordinates. columnNo is not
        /// checked against the count given to BeginTable.
        /// </summary>
        virtual public void DrawImageMemC(int columnNo, double width, double height, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
        }

        virtual public void DrawImageMemR(double left, double top, double right, double bottom, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
        }

        virtual public void DrawImageMemXY(double x, double y, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
        }

        /// <summary>
        /// Handle-based counterpart of DrawImageMemC, with the same unchecked column number.
        /// </summary>
        virtual public void DrawImageC(int columnNo, double width, double height, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
        }

        /// <summary>
        /// The index is forwarded as an int with no range check here.
        /// </summary>
        virtual public void DrawImageRI(double left, double top, double right, double bottom, int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageRI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageRI(left, top, right, bottom, index);
        }

        virtual public void DrawImageR(double left, double top, double right, double bottom, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
        }

        virtual public void DrawImageXY(double x, double y, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageXY(x, y, imageHandle, imageType);
        }

        /// <summary>
        /// Rectangle, text and both alignment enums go straight through. Empty text is not
        /// special-cased.
        /// </summary>
        virtual public void TextBox(double left, double top, double right, double bottom, string text, eDocEngineX.TxgtHAlignment hAlignment, eDocEngineX.TxgtVAlignment vAlignment)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
        }

        /// <summary>
        /// columnNo is forwarded unchecked, as in the other column-based methods.
        /// </summary>
        virtual public void TextOutC(int columnNo, string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextOutC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextOutC(columnNo, text);
        }

        /// <summary>
        /// Returns the control's double result unchanged.
        /// </summary>
        virtual public double TextOut(string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextOut(text);
        }

        /// <summary>
        /// Returns the control's object without casting or copying it in the wrapper.
        /// </summary>
        virtual public object GetMemoryBuffer()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMemoryBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetMemoryBuffer();
        }

        /// <summary>
        /// Also reached through the delegate registered in the constructor. Like the other guarded
        /// methods, it throws while ocx is null.
        /// </summary>
        virtual public void AboutBox()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// The flag is forwarded unchanged. The wrapper records nothing about it.
        /// </summary>
        virtual public void SetSubComponent(bool isSubComponent)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSubComponent(isSubComponent);
        }

        /// <summary>
        /// UseRightToLeftScrollBar, UseRightToLeftReading and IsRightToLeft each return the
        /// control's bool. They do not consult the inherited Control.RightToLeft setting.
        /// </summary>
        virtual public bool UseRightToLeftScrollBar()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftScrollBar();
        }

        virtual public bool UseRightToLeftReading()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftReading();
        }

        virtual public bool IsRightToLeft()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsRightToLeft();
        }

        virtual public void InitiateAction()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InitiateAction();
        }

        /// <summary>
        /// Returns the control's int flags as is, with no interpretation here.
        /// </summary>
        virtual public int DrawTextBiDiModeFlagsReadingOnly()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        /// <summary>
        /// Calls ocx.Paint. This is an ordinary method, not connected to the inherited Control
        /// Paint event or OnPaint.
        /// </summary>
        virtual public void CtlPaint()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlPaint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Paint();
        }

        /// <summary>
        /// TextHeight and TextWidth return the control's measurement unchanged. An empty string is
        /// forwarded like any other.
        /// </summary>
        virtual public double TextHeight(string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextHeight(text);
        }

        virtual public double TextWidth(string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextWidth(text);
        }

        /// <summary>
        /// pageNo is forwarded without a range check, so 0 or a value beyond PageCount reaches the
        /// control as given.
        /// </summary>
        virtual public void SetWorkingPage(int pageNo)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetWorkingPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetWorkingPage(pageNo);
        }

        /// <summary>
        /// The wrapper keeps no list of saved states. SaveEngineState's result,
        /// RestoreEngineState's index and this clear call all go straight to the control.
        /// </summary>
        virtual public void ClearEngineStates()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearEngineStates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearEngineStates();
        }

        virtual public void RestoreEngineState(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RestoreEngineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RestoreEngineState(index);
        }

        virtual public int SaveEngineState()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveEngineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveEngineState();
        }

        virtual public void EndWaterMark()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndWaterMark();
        }

        virtual public void BeginWaterMark()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginWaterMark();
        }

        virtual public void EndFooter()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndFooter();
        }

        virtual public void BeginFooter()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginFooter();
        }

        virtual public void EndHeader()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndHeader();
        }

        virtual public void BeginHeader()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginHeader();
        }

        /// <summary>
        /// Forwarded alone. The wrapper does not check that BeginTable was called first.
        /// </summary>
        virtual public void EndTable()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndTable();
        }

        /// <summary>
        /// The height is forwarded unchecked, and the control's double result is returned.
        /// </summary>
        virtual public double NewRowH(double height)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewRowH", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.NewRowH(height);
        }

        virtual public void EndPara()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndPara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndPara();
        }

        virtual public void BeginPara()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginPara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginPara();
        }

        /// <summary>
        /// The eight doubles are forwarded in order from x1 to y4, as in Pie and Arc. The wrapper
        /// computes no geometry.
        /// </summary>
        virtual public void Chord(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Chord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }

        virtual public void Pie(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Pie", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }

        virtual public void Arc(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Arc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
        }

        /// <summary>
        /// Ellipse, RoundRect and Rectangle take corner coordinates and, except for LineA, an
        /// isFill flag. All values pass through without normalization.
        /// </summary>
        virtual public void Ellipse(double x1, double y1, double x2, double y2, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Ellipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Ellipse(x1, y1, x2, y2, isFill);
        }

        virtual public void RoundRect(double x1, double y1, double x2, double y2, double x3, double y3, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RoundRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
        }

        virtual public void Rectangle(double x1, double y1, double x2, double y2, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Rectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Rectangle(x1, y1, x2, y2, isFill);
        }

        virtual public void LineA(double x1, double y1, double x2, double y2)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LineA", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LineA(x1, y1, x2, y2);
        }

        /// <summary>
        /// The angle is an int forwarded unchecked, so a value such as 450 is passed as is.
        /// </summary>
        virtual public void SetTextRotation(int angle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTextRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetTextRotation(angle);
        }

        /// <summary>
        /// Point and text are forwarded unchanged. Text rotation set through SetTextRotation is not
        /// reapplied by the wrapper.
        /// </summary>
        virtual public void TextOutXY(double x, double y, string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextOutXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextOutXY(x, y, text);
        }

        /// <summary>
        /// Forwarded like every other method. Any OnBeforeEndDoc or OnAfterEndDoc notification
        /// comes back only through the raise methods, not from this call.
        /// </summary>
        virtual public void EndDoc()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndDoc();
        }

        virtual public void BeginDoc()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginDoc();
        }

        /// <summary>
        /// A single forwarded call with no page tracking in the wrapper. CurrentPage and PageCount
        /// are read live from the control.
        /// </summary>
        virtual public void NewPage()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.NewPage();
        }

        /// <summary>
        /// Returns the control's int. parentNode and pageNumber are not validated here.
        /// </summary>
        virtual public int AddTOCItem(string caption, int parentNode, int pageNumber, double top)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddTOCItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddTOCItem(caption, parentNode, pageNumber, top);
        }

        /// <summary>
        /// AxHost override that subscribes to the control's outgoing events. It relies on ocx
        /// having been set by AttachInterfaces. If either step throws, the exception is swallowed
        /// and no event ever reaches the raise methods.
        /// </summary>
        protected override void CreateSink()
        {
            // Create the event multicaster
            try 
            {
                // The multicaster is given this control so it has a target to forward to. It must
                // exist before the cookie, because the cookie constructor takes it as the sink.
                eventMulticaster = new AxgtHTMLEngineXEventMulticaster(this);
                // Connects the sink to the control's connection point for the IgtHTMLEngineXEvents
                // interface. The cookie it returns is what DetachSink later disconnects.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(eDocEngineX.IgtHTMLEngineXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects the event sink. Any exception is swallowed, including the one raised when
        /// cookie is still null because CreateSink failed, so this method never throws.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost override that caches the live COM object as the typed interface. If GetOcx()
        /// returns an object that does not implement IgtHTMLEngineX, the cast throws and is
        /// swallowed, and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (eDocEngineX.IgtHTMLEngineX) GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event. The null check skips the
        /// call when nobody has subscribed.
        /// </summary>
        internal void RaiseOnOnNeedImageFileName(object sender, IgtHTMLEngineXEvents_OnNeedImageFileNameEvent e)
        {
            if (onNeedImageFileNameEvent != null)
            {
                onNeedImageFileNameEvent(sender, e);
            }
        }

        /// <summary>
        /// Same shape as every raise method: test the backing field, then invoke it with the sender
        /// and argument object unchanged.
        /// </summary>
        internal void RaiseOnOnCellDrawEx(object sender, IgtHTMLEngineXEvents_OnCellDrawExEvent e)
        {
            if (onCellDrawExEvent != null)
            {
                onCellDrawExEvent(sender, e);
            }
        }

        /// <summary>
        /// The sender and EventArgs are passed on as received, so handlers see whatever sender the
        /// caller supplied, not necessarily this control.
        /// </summary>
        internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e)
        {
            if (onAfterEndPageEvent != null)
            {
                onAfterEndPageEvent(sender, e);
            }
        }

        internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e)
        {
            if (onAfterEndDocEvent != null)
            {
                onAfterEndDocEvent(sender, e);
            }
        }

        internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e)
        {
            if (onAfterBeginPageEvent != null)
            {
                onAfterBeginPageEvent(sender, e);
            }
        }

        internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e)
        {
            if (onAfterBeginDocEvent != null)
            {
                onAfterBeginDocEvent(sender, e);
            }
        }

        /// <summary>
        /// The before and after page and document events each have their own raise method. Raising
        /// one never triggers another.
        /// </summary>
        internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e)
        {
            if (onBeforeEndPageEvent != null)
            {
                onBeforeEndPageEvent(sender, e);
            }
        }

        internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e)
        {
            if (onBeforeEndDocEvent != null)
            {
                onBeforeEndDocEvent(sender, e);
            }
        }

        internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e)
        {
            if (onBeforeBeginPageEvent != null)
            {
                onBeforeBeginPageEvent(sender, e);
            }
        }

        internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e)
        {
            if (onBeforeBeginDocEvent != null)
            {
                onBeforeBeginDocEvent(sender, e);
            }
        }

        /// <summary>
        /// The argument object is passed to handlers without copying, so the caller sees any
        /// handler changes to it after this returns.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtHTMLEngineXEvents_OnCalcVariablesEvent e)
        {
            if (onCalcVariablesEvent != null)
            {
                onCalcVariablesEvent(sender, e);
            }
        }

        /// <summary>
        /// An exception thrown by a handler propagates back to the caller of this method, since
        /// nothing here catches it.
        /// </summary>
        internal void RaiseOnOnError(object sender, IgtHTMLEngineXEvents_OnErrorEvent e)
        {
            if (onErrorEvent != null)
            {
                onErrorEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises only the OnCellDraw subscribers. OnCellDrawEx handlers are reached through
        /// RaiseOnOnCellDrawEx instead.
        /// </summary>
        internal void RaiseOnOnCellDraw(object sender, IgtHTMLEngineXEvents_OnCellDrawEvent e)
        {
            if (onCellDrawEvent != null)
            {
                onCellDrawEvent(sender, e);
            }
        }

        internal void RaiseOnOnEMail(object sender, IgtHTMLEngineXEvents_OnEMailEvent e)
        {
            if (onEMailEvent != null)
            {
                onEMailEvent(sender, e);
            }
        }

        internal void RaiseOnOnEMailStatus(object sender, IgtHTMLEngineXEvents_OnEMailStatusEvent e)
        {
            if (onEMailStatusEvent != null)
            {
                onEMailStatusEvent(sender, e);
            }
        }

        /// <summary>
        /// The success, disconnected and connected e-mail raises pass plain EventArgs. Handlers get
        /// no detail beyond the sender.
        /// </summary>
        internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e)
        {
            if (onEMailSuccessEvent != null)
            {
                onEMailSuccessEvent(sender, e);
            }
        }

        internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e)
        {
            if (onEMailDisConnectedEvent != null)
            {
                onEMailDisConnectedEvent(sender, e);
            }
        }

        internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e)
        {
            if (onEMailConnectedEvent != null)
            {
                onEMailConnectedEvent(sender, e);
            }
        }

        /// <summary>
        /// The e-mail error argument object is handed to handlers unchanged. When no handler is
        /// attached the call does nothing, and it does not throw.
        /// </summary>
        internal void RaiseOnOnEMailError(object sender, IgtHTMLEngineXEvents_OnEMailErrorEvent e)
        {
            if (onEMailErrorEvent != null)
            {
                onEMailErrorEvent(sender, e);
            }
        }

    }
	#endregion
}

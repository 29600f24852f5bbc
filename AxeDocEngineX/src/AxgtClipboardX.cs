/*
 * Hosts a COM ActiveX control in a Windows Forms AxHost and forwards everything to it. AxHost
 * creates the control from the CLSID given in the constructor. AttachInterfaces then casts it to
 * eDocEngineX.IgtClipboardX and stores it in ocx, and every other public property and method
 * forwards to that reference. Those members throw InvalidActiveXStateException while ocx is null,
 * except Font and Enabled, which fall back to the base Control values. Events flow the other way:
 * CreateSink connects an AxgtClipboardXEventMulticaster to the control's IgtClipboardXEvents
 * connection point, the internal RaiseOn methods invoke the delegate fields kept by the public
 * event accessors, and DetachSink disconnects through the stored cookie.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxeDocEngineX
{
    /// <summary>
    /// The Clsid attribute and the constructor's base call carry the same GUID string. AxHost
    /// creates the control from the constructor value, so a change to one must be repeated in the
    /// other. DesignTimeVisible lets the control appear on design surfaces.
    /// </summary>
    [AxHost.Clsid("{5c5a4c3c-f50e-4d01-b5a2-6f8a3374b2eb}"), DesignTimeVisible(true)]
    public class AxgtClipboardX : AxHost
    {
        /// <summary>
        /// Typed interface to the live control, and the only route by which any member here reaches
        /// it. It is null until AttachInterfaces succeeds. Because that method swallows a failed
        /// cast, a control lacking IgtClipboardX leaves this null, and every guarded member then
        /// throws InvalidActiveXStateException instead of an InvalidCastException.
        /// </summary>
        private eDocEngineX.IgtClipboardX ocx;

        /// <summary>
        /// Sink object created in CreateSink with a reference back to this control. Holding it in a
        /// field keeps it reachable from the managed side for as long as this control lives.
        /// </summary>
        private AxgtClipboardXEventMulticaster eventMulticaster;

        /// <summary>
        /// Handle returned when eventMulticaster is connected to the control. DetachSink calls
        /// Disconnect on it. It stays null if CreateSink failed before the connection was made.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing fields for the custom event accessors below. Each field holds the combined
        /// invocation list for one event and is null when nobody is subscribed. The RaiseOn methods
        /// test exactly that before invoking.
        /// </summary>
        private IgtClipboardXEvents_OnCellDrawExEventHandler onCellDrawEx;

        /// <summary>
        /// The eight document and page lifecycle fields from here through onBeforeBeginDoc are
        /// typed as plain EventHandler, so their subscribers receive only a sender and an
        /// EventArgs.
        /// </summary>
        private EventHandler onAfterEndPage;

        private EventHandler onAfterEndDoc;

        private EventHandler onAfterBeginPage;

        private EventHandler onAfterBeginDoc;

        private EventHandler onBeforeEndPage;

        private EventHandler onBeforeEndDoc;

        private EventHandler onBeforeBeginPage;

        private EventHandler onBeforeBeginDoc;

        /// <summary>
        /// onCalcVariables, onError and onCellDraw use event-specific delegate types, each with its
        /// own argument class. Subscribers therefore get a payload beyond plain EventArgs.
        /// </summary>
        private IgtClipboardXEvents_OnCalcVariablesEventHandler onCalcVariables;

        private IgtClipboardXEvents_OnErrorEventHandler onError;

        private IgtClipboardXEvents_OnCellDrawEventHandler onCellDraw;

        private IgtClipboardXEvents_OnEMailEventHandler onEMail;

        private IgtClipboardXEvents_OnEMailStatusEventHandler onEMailStatus;

        /// <summary>
        /// Of the e-mail fields, onEMailSuccess, onEMailDisConnected and onEMailConnected use plain
        /// EventHandler, while onEMail, onEMailStatus and onEMailError carry their own argument
        /// classes.
        /// </summary>
        private EventHandler onEMailSuccess;

        private EventHandler onEMailDisConnected;

        private EventHandler onEMailConnected;

        private IgtClipboardXEvents_OnEMailErrorEventHandler onEMailError;

        /// <summary>
        /// DispId -512 is the standard OLE font dispatch id, and ComAliasName records that the COM
        /// side types this as IFontDisp. This is an override of Control.Font, not a new member, so
        /// layout code that reads Font sees the control's font once it is available.
        /// </summary>
        [ComAliasName("stdole.IFontDisp"), DispId(-512), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Font Font
        {
            get
            {
                // Reads from the control only when ocx exists and PropsValid reports that the
                // hosted control's properties are usable. Otherwise the inherited Control font is
                // returned, so designers and early layout can read Font without getting an
                // exception.
                if ((object)ocx != null && PropsValid())
                {
                    // GetFontFromIFont converts the COM font object into a System.Drawing.Font for
                    // the managed caller.
                    return AxHost.GetFontFromIFont(ocx.Font);
                }

                return base.Font;
            }
            set
            {
                // The base value is set first and unconditionally, so the managed side keeps the
                // font even before the control exists. The value is forwarded only when ocx is
                // present, and unlike the getter this path does not consult PropsValid.
                base.Font = value;
                if ((object)ocx != null)
                {
                    // GetIFontFromFont produces the COM font object, which is cast to IFontDisp
                    // because that is the type the interop property expects.
                    ocx.Font = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
                }
            }
        }

        /// <summary>
        /// Standard guarded pass-through, and the pattern every property below repeats. Get and set
        /// throw InvalidActiveXStateException, naming the property and the kind of access, while
        /// ocx is null; otherwise they read or write the control's value unchanged. Hidden
        /// serialization stops the designer from writing the value into generated code, so it has
        /// to be set at run time.
        /// </summary>
        [DispId(229), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtOutputFormat OutputFormat
        {
            get
            {
                if ((object)ocx == null)
                {
                    // The exception records both the member name and
                    // ActiveXInvokeKind.PropertyGet, which is how a caller can tell which access
                    // failed and whether it was a read or a write.
                    throw new AxHost.InvalidActiveXStateException("OutputFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.OutputFormat;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OutputFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.OutputFormat = value;
            }
        }

        /// <summary>
        /// Read-only at this level; the wrapper exposes no setter. The value is fetched from the
        /// control on every read rather than cached, so it always reflects the control's current
        /// state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(232)]
        public virtual int CurrentPage
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.CurrentPage;
            }
        }

        /// <summary>
        /// Each read is a fresh COM call that returns the control's int unchanged. The wrapper
        /// keeps no page count of its own, so nothing here can drift from the control.
        /// </summary>
        [DispId(233), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageCount
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.PageCount;
            }
        }

        /// <summary>
        /// The enum comes straight from the control. A loop that polls this property makes one COM
        /// call per read, because the wrapper caches nothing.
        /// </summary>
        [DispId(234), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtEngineStatus EngineStatus
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EngineStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.EngineStatus;
            }
        }

        /// <summary>
        /// Read-write enum passed through unchanged. The wrapper applies no conversion, so any enum
        /// value, including an undefined one cast from an int, reaches the control as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(235)]
        public virtual eDocEngineX.TxgtReferencePoint ReferencePoint
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ReferencePoint;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.ReferencePoint = value;
            }
        }

        /// <summary>
        /// String pass-through with no validation. Null or an empty string reaches the control
        /// exactly as supplied, and what the control does with such values is decided there.
        /// </summary>
        [DispId(237), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FileExtension
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileExtension", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.FileExtension;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileExtension", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.FileExtension = value;
            }
        }

        /// <summary>
        /// Same guarded string pass-through as FileExtension; the wrapper keeps no copy of the
        /// value between calls.
        /// </summary>
        [DispId(238), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FileDescription
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileDescription", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.FileDescription;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileDescription", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.FileDescription = value;
            }
        }

        /// <summary>
        /// The wrapper never converts coordinates itself. The double arguments of the drawing
        /// methods reach the control exactly as passed, whatever this property is set to.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(240)]
        public virtual eDocEngineX.TxgtUnitType MeasurementUnit
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.MeasurementUnit;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.MeasurementUnit = value;
            }
        }

        /// <summary>
        /// Shares its name with the protected Control.DoubleBuffered but is not an override, so it
        /// hides that member instead of replacing it. Reading or writing it changes the control's
        /// own setting, not the managed double buffering of this host. Browsable(false) keeps it
        /// out of the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(243), Browsable(false)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.DoubleBuffered;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// Read-only flag, hidden from the property grid and from designer serialization, forwarded
        /// straight from the control.
        /// </summary>
        [Browsable(false), DispId(244), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// Read-only count from the control, returned as an int with no range check or caching.
        /// </summary>
        [DispId(245), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// DispId -514 is the standard OLE enabled dispatch id. This overrides Control.Enabled with
        /// the same fallback pattern as Font.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-514), Browsable(false)]
        public override bool Enabled
        {
            get
            {
                // Before the control is attached, ocx is null and this returns base.Enabled. After
                // a set, both the base and the control hold the value, so the two reads agree.
                if ((object)ocx != null && PropsValid())
                {
                    return ocx.Enabled;
                }

                return base.Enabled;
            }
            set
            {
                // Setting base first keeps the host window's enabled state in step even when the
                // control does not exist yet. The control receives the value only when ocx is
                // present.
                base.Enabled = value;
                if ((object)ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Exposed as CtlVisible because Control already has a Visible property. This member reads
        /// and writes the control's own Visible, leaving the host window's visibility untouched.
        /// </summary>
        [Browsable(false), DispId(251), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.Visible;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.Visible = value;
            }
        }

        /// <summary>
        /// The Pref flags from here through PrefShowSetupDialog are plain bool pass-throughs. The
        /// wrapper keeps no copy, so reading one before the control is attached throws rather than
        /// returning a default.
        /// </summary>
        [DispId(274), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefOpenAfterCreate
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.PrefOpenAfterCreate;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.PrefOpenAfterCreate = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(275)]
        public virtual bool PrefEmailAfterCreate
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.PrefEmailAfterCreate;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.PrefEmailAfterCreate = value;
            }
        }

        /// <summary>
        /// Nothing in this wrapper reads this flag. GetMemoryBuffer forwards to the control
        /// regardless of its value.
        /// </summary>
        [DispId(276), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefOutputToMemory
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.PrefOutputToMemory;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.PrefOutputToMemory = value;
            }
        }

        [DispId(277), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefProcessAfterEachPage
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.PrefProcessAfterEachPage;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.PrefProcessAfterEachPage = value;
            }
        }

        [DispId(278), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefShowSetupDialog
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.PrefShowSetupDialog;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.PrefShowSetupDialog = value;
            }
        }

        /// <summary>
        /// ComAliasName marks the COM type as an unsigned OLE color, so values are converted in
        /// both directions. For example, Color.Red becomes 0x000000FF, because OLE colors keep red
        /// in the low byte. OLE colors have no alpha, so a semi-transparent Color comes back
        /// opaque.
        /// </summary>
        [DispId(279), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color PenColor
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                // GetColorFromOleColor turns the unsigned OLE value back into a
                // System.Drawing.Color. A system-color reference maps to the matching system color
                // rather than a fixed RGB value.
                return AxHost.GetColorFromOleColor(ocx.PenColor);
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertySet);
                }

                // GetOleColorFromColor drops the alpha channel and packs red, green and blue into
                // the OLE layout before the value reaches the control.
                ocx.PenColor = AxHost.GetOleColorFromColor(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(281)]
        public virtual eDocEngineX.TxgtPenStyle PenStyle
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.PenStyle;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.PenStyle = value;
            }
        }

        /// <summary>
        /// No range check is applied. Zero or negative widths are forwarded unchanged, and their
        /// effect is decided by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(282)]
        public virtual int PenWidth
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.PenWidth;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PenWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.PenWidth = value;
            }
        }

        [DispId(284), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtBrushStyle BrushStyle
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.BrushStyle;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BrushStyle = value;
            }
        }

        /// <summary>
        /// Uses the same conversion as PenColor. A system color such as SystemColors.Window is sent
        /// as an OLE system-color reference with the high bit set, not as its current RGB value.
        /// </summary>
        [ComAliasName("System.UInt32"), DispId(285), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color BrushColor
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return AxHost.GetColorFromOleColor(ocx.BrushColor);
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BrushColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Read-only and hidden from the property grid. The getter returns whatever object the
        /// control gives for this property, without wrapping or checking it.
        /// </summary>
        [Browsable(false), DispId(386), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtImageSettingsX ImageSettings
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ImageSettings;
            }
        }

        /// <summary>
        /// Read-only settings object returned as the control supplies it. The wrapper offers no
        /// setter, so the reference can be obtained here but never replaced.
        /// </summary>
        [DispId(287), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtTableSettingsX TableSettings
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TableSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.TableSettings;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(288)]
        public virtual eDocEngineX.gtTextFormattingX TextFormatting
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextFormatting", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.TextFormatting;
            }
        }

        /// <summary>
        /// Returned as a raw int with no conversion to a managed type. The wrapper does not
        /// interpret the number.
        /// </summary>
        [DispId(289), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Canvas
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Canvas", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.Canvas;
            }
        }

        /// <summary>
        /// Settings object returned directly from the control; like the other settings properties
        /// it has no setter and is hidden from designers.
        /// </summary>
        [DispId(290), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtEMailSettingsX EMailSettings
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EMailSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.EMailSettings;
            }
        }

        /// <summary>
        /// RenderText, RenderImage and RenderShape are three independent bool pass-throughs. The
        /// wrapper does not check them before any drawing method forwards its call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(291)]
        public virtual bool RenderText
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RenderText", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.RenderText;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RenderText", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.RenderText = value;
            }
        }

        [DispId(292), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RenderImage
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.RenderImage;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.RenderImage = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(293)]
        public virtual bool RenderShape
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.RenderShape;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.RenderShape = value;
            }
        }

        /// <summary>
        /// Same OLE color conversion as PenColor and BrushColor. ExportRichText and DrawRichTextR,
        /// by contrast, take raw uint colors and skip this conversion.
        /// </summary>
        [DispId(297), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color TextColor
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return AxHost.GetColorFromOleColor(ocx.TextColor);
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.TextColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// String pass-through; the wrapper neither checks that the path exists nor reads the file
        /// itself.
        /// </summary>
        [DispId(294), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LocalizationFile
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.LocalizationFile;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.LocalizationFile = value;
            }
        }

        /// <summary>
        /// Bool pass-through. The wrapper does not tie it to the OnCalcVariables event in any way;
        /// any link between them lies with the control.
        /// </summary>
        [DispId(241), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefCalculateVariables
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.PrefCalculateVariables;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.PrefCalculateVariables = value;
            }
        }

        /// <summary>
        /// Read-write bool forwarded on each access. As with every property here, the wrapper holds
        /// no copy, so the control's value is the only one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(242)]
        public virtual bool AbortCreation
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AbortCreation", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.AbortCreation;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AbortCreation", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.AbortCreation = value;
            }
        }

        [DispId(299), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefUseImagesAsResources
        {
            get
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.PrefUseImagesAsResources;
            }
            set
            {
                if ((object)ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.PrefUseImagesAsResources = value;
            }
        }

        /// <summary>
        /// Custom accessors over the private delegate fields. Add uses Delegate.Combine and remove
        /// uses Delegate.Remove. MethodImplOptions.Synchronized locks each accessor on this
        /// instance, so concurrent subscribers do not overwrite each other's updates. Adding the
        /// same handler twice makes it run twice, and removing it drops the last occurrence.
        /// </summary>
        public event IgtClipboardXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combining with a null field simply returns value, so the first subscriber needs
                // no special case. Combining a null value leaves the list unchanged.
                onCellDrawEx = (IgtClipboardXEvents_OnCellDrawExEventHandler)Delegate.Combine(onCellDrawEx, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing the only remaining handler makes Delegate.Remove return null, the state
                // the RaiseOn methods treat as no subscribers. Removing a handler that was never
                // added leaves the list as it was.
                onCellDrawEx = (IgtClipboardXEvents_OnCellDrawExEventHandler)Delegate.Remove(onCellDrawEx, value);
            }
        }

        /// <summary>
        /// Same Combine and Remove pattern as OnCellDrawEx. This event and the seven lifecycle
        /// events after it deliver only a sender and EventArgs.
        /// </summary>
        public event EventHandler OnAfterEndPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onAfterEndPage = (EventHandler)Delegate.Combine(onAfterEndPage, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onAfterEndPage = (EventHandler)Delegate.Remove(onAfterEndPage, value);
            }
        }

        public event EventHandler OnAfterEndDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onAfterEndDoc = (EventHandler)Delegate.Combine(onAfterEndDoc, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onAfterEndDoc = (EventHandler)Delegate.Remove(onAfterEndDoc, value);
            }
        }

        public event EventHandler OnAfterBeginPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onAfterBeginPage = (EventHandler)Delegate.Combine(onAfterBeginPage, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onAfterBeginPage = (EventHandler)Delegate.Remove(onAfterBeginPage, value);
            }
        }

        public event EventHandler OnAfterBeginDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onAfterBeginDoc = (EventHandler)Delegate.Combine(onAfterBeginDoc, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onAfterBeginDoc = (EventHandler)Delegate.Remove(onAfterBeginDoc, value);
            }
        }

        public event EventHandler OnBeforeEndPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onBeforeEndPage = (EventHandler)Delegate.Combine(onBeforeEndPage, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onBeforeEndPage = (EventHandler)Delegate.Remove(onBeforeEndPage, value);
            }
        }

        public event EventHandler OnBeforeEndDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onBeforeEndDoc = (EventHandler)Delegate.Combine(onBeforeEndDoc, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onBeforeEndDoc = (EventHandler)Delegate.Remove(onBeforeEndDoc, value);
            }
        }

        public event EventHandler OnBeforeBeginPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onBeforeBeginPage = (EventHandler)Delegate.Combine(onBeforeBeginPage, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onBeforeBeginPage = (EventHandler)Delegate.Remove(onBeforeBeginPage, value);
            }
        }

        public event EventHandler OnBeforeBeginDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onBeforeBeginDoc = (EventHandler)Delegate.Combine(onBeforeBeginDoc, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onBeforeBeginDoc = (EventHandler)Delegate.Remove(onBeforeBeginDoc, value);
            }
        }

        /// <summary>
        /// Same synchronized accessor pattern. The accessor only edits the invocation list and
        /// never looks at the argument objects that later flow through RaiseOnOnCalcVariables.
        /// </summary>
        public event IgtClipboardXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onCalcVariables = (IgtClipboardXEvents_OnCalcVariablesEventHandler)Delegate.Combine(onCalcVariables, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onCalcVariables = (IgtClipboardXEvents_OnCalcVariablesEventHandler)Delegate.Remove(onCalcVariables, value);
            }
        }

        /// <summary>
        /// The synchronization covers subscribing and unsubscribing only. Raising goes through
        /// RaiseOnOnError, which takes no lock at all.
        /// </summary>
        public event IgtClipboardXEvents_OnErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onError = (IgtClipboardXEvents_OnErrorEventHandler)Delegate.Combine(onError, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onError = (IgtClipboardXEvents_OnErrorEventHandler)Delegate.Remove(onError, value);
            }
        }

        public event IgtClipboardXEvents_OnCellDrawEventHandler OnCellDraw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onCellDraw = (IgtClipboardXEvents_OnCellDrawEventHandler)Delegate.Combine(onCellDraw, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onCellDraw = (IgtClipboardXEvents_OnCellDrawEventHandler)Delegate.Remove(onCellDraw, value);
            }
        }

        /// <summary>
        /// First of the six e-mail events. All of them follow the same synchronized add and remove
        /// pattern as the document events above.
        /// </summary>
        public event IgtClipboardXEvents_OnEMailEventHandler OnEMail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onEMail = (IgtClipboardXEvents_OnEMailEventHandler)Delegate.Combine(onEMail, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onEMail = (IgtClipboardXEvents_OnEMailEventHandler)Delegate.Remove(onEMail, value);
            }
        }

        public event IgtClipboardXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onEMailStatus = (IgtClipboardXEvents_OnEMailStatusEventHandler)Delegate.Combine(onEMailStatus, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onEMailStatus = (IgtClipboardXEvents_OnEMailStatusEventHandler)Delegate.Remove(onEMailStatus, value);
            }
        }

        public event EventHandler OnEMailSuccess
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onEMailSuccess = (EventHandler)Delegate.Combine(onEMailSuccess, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onEMailSuccess = (EventHandler)Delegate.Remove(onEMailSuccess, value);
            }
        }

        public event EventHandler OnEMailDisConnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onEMailDisConnected = (EventHandler)Delegate.Combine(onEMailDisConnected, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onEMailDisConnected = (EventHandler)Delegate.Remove(onEMailDisConnected, value);
            }
        }

        public event EventHandler OnEMailConnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onEMailConnected = (EventHandler)Delegate.Combine(onEMailConnected, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onEMailConnected = (EventHandler)Delegate.Remove(onEMailConnected, value);
            }
        }

        public event IgtClipboardXEvents_OnEMailErrorEventHandler OnEMailError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onEMailError = (IgtClipboardXEvents_OnEMailErrorEventHandler)Delegate.Combine(onEMailError, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onEMailError = (IgtClipboardXEvents_OnEMailErrorEventHandler)Delegate.Remove(onEMailError, value);
            }
        }

        /// <summary>
        /// Passes the control's CLSID to AxHost, which uses it to create the COM object. Until that
        /// happens and AttachInterfaces runs, ocx is null and the guarded members throw.
        /// </summary>
        public AxgtClipboardX()
            : base("5c5a4c3c-f50e-4d01-b5a2-6f8a3374b2eb")
        {
            // Registers AboutBox with AxHost so that about-box requests are routed to this
            // wrapper's AboutBox. That method itself throws while ocx is null.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Method pass-throughs use the same null guard as the properties but report
        /// ActiveXInvokeKind.MethodInvoke. They add no argument checks, conversions or state of
        /// their own, so the wrapper imposes no call order between clearing, beginning and ending
        /// sections.
        /// </summary>
        public virtual void ClearStamp()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.ClearStamp();
        }

        public virtual void ClearWatermark()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.ClearWatermark();
        }

        public virtual void ClearFooter()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.ClearFooter();
        }

        public virtual void ClearHeader()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.ClearHeader();
        }

        /// <summary>
        /// left, top, right and bottom are forwarded unchanged. The wrapper does not check that
        /// left is below right or that fileName names an existing file.
        /// </summary>
        public virtual void DrawImageFileR(double left, double top, double right, double bottom, string fileName)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawImageFileR(left, top, right, bottom, fileName);
        }

        /// <summary>
        /// Takes only a position and a file name, unlike DrawImageFileR, which takes a full
        /// rectangle. Both forward their arguments as given.
        /// </summary>
        public virtual void DrawImageFileXY(double x, double y, string fileName)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawImageFileXY(x, y, fileName);
        }

        /// <summary>
        /// backgroundColor is a raw uint, not a Color, so callers must do the conversion that
        /// PenColor does for them, for example ColorTranslator.ToOle(Color.White), which yields
        /// 0x00FFFFFF. startPos and endPos are forwarded without any range check.
        /// </summary>
        public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
        }

        /// <summary>
        /// The metafile is identified by an int handle passed unchanged. The wrapper neither opens
        /// nor releases it, so the handle's lifetime stays with the caller.
        /// </summary>
        public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.PlayMetafileRect(left, top, right, bottom, handle);
        }

        /// <summary>
        /// Returns the control's bool result unchanged. The wrapper keeps no record of the outcome,
        /// so callers that need it later must store it themselves.
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ActivateLicense(licenseKey);
        }

        /// <summary>
        /// Unlike most drawing methods, the rectangle here uses int coordinates, and col is a raw
        /// uint color rather than a converted Color. stream is an untyped object handed to interop
        /// without inspection.
        /// </summary>
        public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichTextR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
        }

        /// <summary>
        /// stream is passed as object, so interop marshals whatever the caller supplies, and no
        /// type check happens on the managed side.
        /// </summary>
        public virtual void DrawRichText(object stream)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawRichText(stream);
        }

        /// <summary>
        /// Returns the control's result typed only as object. Callers must cast it themselves to
        /// whatever type interop produced.
        /// </summary>
        public virtual object GetMemoryBuffer()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMemoryBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetMemoryBuffer();
        }

        /// <summary>
        /// The pages string is forwarded verbatim; the wrapper does not parse it or check it for
        /// null or empty input.
        /// </summary>
        public virtual void SetPagesToRender(string pages)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPagesToRender", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetPagesToRender(pages);
        }

        /// <summary>
        /// The buffer is given as an int together with bufSize. The wrapper forwards both without
        /// checking that they agree or that the size is positive.
        /// </summary>
        public virtual void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
        }

        /// <summary>
        /// Same buffer and size pair as PlayMetafileMemXY, but with no position; both values go to
        /// the control unchanged.
        /// </summary>
        public virtual void PlayMetafileMem(int metafileBuf, int bufSize)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.PlayMetafileMem(metafileBuf, bufSize);
        }

        public virtual void PlayMetafileXY(double x, double y, int handle)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.PlayMetafileXY(x, y, handle);
        }

        /// <summary>
        /// Simplest metafile call: only the int handle is forwarded, with no position or rectangle.
        /// </summary>
        public virtual void PlayMetafile(int handle)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.PlayMetafile(handle);
        }

        /// <summary>
        /// Returns the column list object the control hands back. noColumns is not checked, so zero
        /// or a negative count reaches the control as passed.
        /// </summary>
        public virtual eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.BeginTable(x, y, noColumns);
        }

        /// <summary>
        /// Returns the control's double unchanged. The wrapper does not track rows or check that a
        /// table is open.
        /// </summary>
        public virtual double NewRow()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("NewRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.NewRow();
        }

        /// <summary>
        /// xPoints and yPoints travel as two separate untyped objects. The wrapper does not check
        /// that they are arrays or that their lengths match.
        /// </summary>
        public virtual void PolyBezier(object xPoints, object yPoints)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PolyBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.PolyBezier(xPoints, yPoints);
        }

        public virtual void PolyLine(object xPoints, object yPoints)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PolyLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.PolyLine(xPoints, yPoints);
        }

        /// <summary>
        /// Same separate x and y point objects as PolyLine, plus isFill. Neither object is
        /// inspected before forwarding.
        /// </summary>
        public virtual void Polygon(object xPoints, object yPoints, bool isFill)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Polygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.Polygon(xPoints, yPoints, isFill);
        }

        /// <summary>
        /// Returns the control's int result unchanged. The buffer, its size and the image type are
        /// forwarded without validation.
        /// </summary>
        public virtual int AddImageMemAsResource(int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddImageMemAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
        }

        /// <summary>
        /// Takes an image handle instead of a memory buffer; the int result from the control is
        /// returned as is.
        /// </summary>
        public virtual int AddImageAsResource(int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddImageAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AddImageAsResource(imageHandle, imageType);
        }

        /// <summary>
        /// The C-suffixed image and text methods take a columnNo. The wrapper does not check it
        /// against the column count given to BeginTable.
        /// </summary>
        public virtual void DrawImageMemC(int columnNo, double width, double height, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
        }

        public virtual void DrawImageMemR(double left, double top, double right, double bottom, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
        }

        public virtual void DrawImageMemXY(double x, double y, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
        }

        public virtual void DrawImageC(int columnNo, double width, double height, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
        }

        /// <summary>
        /// index is an int forwarded unchanged. The wrapper does not check it against any value
        /// returned by the AddImage methods.
        /// </summary>
        public virtual void DrawImageRI(double left, double top, double right, double bottom, int index)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageRI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawImageRI(left, top, right, bottom, index);
        }

        public virtual void DrawImageR(double left, double top, double right, double bottom, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
        }

        public virtual void DrawImageXY(double x, double y, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.DrawImageXY(x, y, imageHandle, imageType);
        }

        /// <summary>
        /// Rectangle, text and both alignment enums reach the control exactly as passed; null text
        /// is not replaced with an empty string.
        /// </summary>
        public virtual void TextBox(double left, double top, double right, double bottom, string text, eDocEngineX.TxgtHAlignment hAlignment, eDocEngineX.TxgtVAlignment vAlignment)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
        }

        /// <summary>
        /// Returns the control's double result unchanged. TextOutXY, by contrast, takes an explicit
        /// position and returns nothing.
        /// </summary>
        public virtual double TextOut(string text)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.TextOut(text);
        }

        /// <summary>
        /// Writes text into the given column by forwarding both arguments; columnNo gets no range
        /// check here.
        /// </summary>
        public virtual void TextOutC(int columnNo, string text)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextOutC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.TextOutC(columnNo, text);
        }

        /// <summary>
        /// Also the delegate registered with AxHost in the constructor, so the host's about-box
        /// request lands here and throws if the control is not attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.AboutBox();
        }

        /// <summary>
        /// The methods from here through DrawTextBiDiModeFlagsReadingOnly forward unchanged; each
        /// bool or int result is returned exactly as the control gives it.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetSubComponent(isSubComponent);
        }

        public virtual bool UseRightToLeftScrollBar()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.UseRightToLeftScrollBar();
        }

        public virtual bool UseRightToLeftReading()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.UseRightToLeftReading();
        }

        public virtual bool IsRightToLeft()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.IsRightToLeft();
        }

        public virtual void InitiateAction()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.InitiateAction();
        }

        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        /// <summary>
        /// Exposed as CtlPaint because Control already has a Paint event. It calls the control's
        /// own Paint method, not the managed paint pipeline.
        /// </summary>
        public virtual void CtlPaint()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.Paint();
        }

        /// <summary>
        /// Returns the control's measurement of text as a double. TextWidth below works the same
        /// way, and neither result is cached.
        /// </summary>
        public virtual double TextHeight(string text)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.TextHeight(text);
        }

        public virtual double TextWidth(string text)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.TextWidth(text);
        }

        /// <summary>
        /// pageNo is forwarded without any check against PageCount.
        /// </summary>
        public virtual void SetWorkingPage(int pageNo)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetWorkingPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetWorkingPage(pageNo);
        }

        /// <summary>
        /// The three engine-state calls keep no bookkeeping in the wrapper; everything is stored
        /// inside the control.
        /// </summary>
        public virtual void ClearEngineStates()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearEngineStates", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.ClearEngineStates();
        }

        /// <summary>
        /// index is an int passed unchanged. The wrapper does not check it against any value
        /// SaveEngineState returned.
        /// </summary>
        public virtual void RestoreEngineState(int index)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RestoreEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.RestoreEngineState(index);
        }

        /// <summary>
        /// Returns the control's int result as is; the wrapper does not remember it.
        /// </summary>
        public virtual int SaveEngineState()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SaveEngineState();
        }

        /// <summary>
        /// Begin and End pairs for stamp, watermark, footer and header are separate pass-throughs.
        /// The wrapper does not track nesting, so an End without a matching Begin still reaches the
        /// control.
        /// </summary>
        public virtual void EndStamp()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.EndStamp();
        }

        public virtual void BeginStamp()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.BeginStamp();
        }

        public virtual void EndWaterMark()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.EndWaterMark();
        }

        public virtual void BeginWaterMark()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.BeginWaterMark();
        }

        public virtual void EndFooter()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.EndFooter();
        }

        public virtual void BeginFooter()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.BeginFooter();
        }

        public virtual void EndHeader()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.EndHeader();
        }

        public virtual void BeginHeader()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.BeginHeader();
        }

        /// <summary>
        /// Closes a table by forwarding the call. The wrapper holds no reference to the column list
        /// returned by BeginTable.
        /// </summary>
        public virtual void EndTable()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.EndTable();
        }

        /// <summary>
        /// Same as NewRow but forwards an explicit height; the double result comes back from the
        /// control unchanged.
        /// </summary>
        public virtual double NewRowH(double height)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("NewRowH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.NewRowH(height);
        }

        /// <summary>
        /// BeginPara and EndPara forward with no tracking of whether a paragraph is open.
        /// </summary>
        public virtual void EndPara()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.EndPara();
        }

        public virtual void BeginPara()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.BeginPara();
        }

        /// <summary>
        /// Chord, Pie and Arc each take four coordinate pairs from x1,y1 to x4,y4, passed in the
        /// same order; Chord and Pie also forward isFill.
        /// </summary>
        public virtual void Chord(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Chord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }

        public virtual void Pie(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pie", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }

        public virtual void Arc(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Arc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
        }

        /// <summary>
        /// Ellipse and Rectangle take two coordinate pairs plus isFill. No ordering of x1 against
        /// x2 is enforced here.
        /// </summary>
        public virtual void Ellipse(double x1, double y1, double x2, double y2, bool isFill)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Ellipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.Ellipse(x1, y1, x2, y2, isFill);
        }

        /// <summary>
        /// The third pair x3,y3 is forwarded with the rectangle corners, in the order the interop
        /// method declares.
        /// </summary>
        public virtual void RoundRect(double x1, double y1, double x2, double y2, double x3, double y3, bool isFill)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RoundRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
        }

        public virtual void Rectangle(double x1, double y1, double x2, double y2, bool isFill)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Rectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.Rectangle(x1, y1, x2, y2, isFill);
        }

        public virtual void LineA(double x1, double y1, double x2, double y2)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LineA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.LineA(x1, y1, x2, y2);
        }

        /// <summary>
        /// angle is forwarded without normalizing; a value such as 450 reaches the control as 450,
        /// not 90.
        /// </summary>
        public virtual void SetTextRotation(int angle)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTextRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetTextRotation(angle);
        }

        public virtual void TextOutXY(double x, double y, string text)
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextOutXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.TextOutXY(x, y, text);
        }

        /// <summary>
        /// NewPage, EndDoc and BeginDoc forward directly. The lifecycle events above come back
        /// separately through the sink, not as return values of these calls.
        /// </summary>
        public virtual void NewPage()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("NewPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.NewPage();
        }

        public virtual void EndDoc()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.EndDoc();
        }

        /// <summary>
        /// The wrapper does not record whether a document is open. Calling EndDoc before BeginDoc
        /// reaches the control unchanged, and any ordering rule lies with the control.
        /// </summary>
        public virtual void BeginDoc()
        {
            if ((object)ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.BeginDoc();
        }

        /// <summary>
        /// AxHost calls this override to hook up events once the control exists. Without it, none
        /// of the public events would ever fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxgtClipboardXEventMulticaster(this);
                // ConnectionPointCookie looks up the IgtClipboardXEvents connection point on ocx
                // and connects eventMulticaster to it. The constructor throws if the control has
                // no such connection point or the sink lacks the interface.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(eDocEngineX.IgtClipboardXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this override when detaching events from the control. Exceptions from
        /// Disconnect are caught and ignored, so teardown continues even when the connection was
        /// never made.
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
        /// AxHost calls this override once the COM object exists. GetOcx returns that object, and
        /// the cast below is what every guarded member depends on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast fails the exception is swallowed and ocx stays null. The control
                // then still exists, but every guarded member throws InvalidActiveXStateException.
                ocx = (eDocEngineX.IgtClipboardX)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal entry points, callable from other types in this assembly such as the sink
        /// created in CreateSink. When no handler is subscribed the field is null and the call is
        /// skipped, so the notification is dropped. Otherwise sender and e pass through unchanged.
        /// </summary>
        internal void RaiseOnOnCellDrawEx(object sender, IgtClipboardXEvents_OnCellDrawExEvent e)
        {
            if (onCellDrawEx != null)
            {
                onCellDrawEx(sender, e);
            }
        }

        /// <summary>
        /// Handlers run in subscription order, because invoking a multicast delegate calls each one
        /// in turn. If one throws, later handlers do not run and the exception propagates to
        /// whoever called this method.
        /// </summary>
        internal void RaiseOnOnAfterEndPage(object sender, EventArgs e)
        {
            if (onAfterEndPage != null)
            {
                onAfterEndPage(sender, e);
            }
        }

        internal void RaiseOnOnAfterEndDoc(object sender, EventArgs e)
        {
            if (onAfterEndDoc != null)
            {
                onAfterEndDoc(sender, e);
            }
        }

        internal void RaiseOnOnAfterBeginPage(object sender, EventArgs e)
        {
            if (onAfterBeginPage != null)
            {
                onAfterBeginPage(sender, e);
            }
        }

        /// <summary>
        /// No lock is taken here, unlike the synchronized accessors, so handlers run on whatever
        /// thread calls this method.
        /// </summary>
        internal void RaiseOnOnAfterBeginDoc(object sender, EventArgs e)
        {
            if (onAfterBeginDoc != null)
            {
                onAfterBeginDoc(sender, e);
            }
        }

        internal void RaiseOnOnBeforeEndPage(object sender, EventArgs e)
        {
            if (onBeforeEndPage != null)
            {
                onBeforeEndPage(sender, e);
            }
        }

        internal void RaiseOnOnBeforeEndDoc(object sender, EventArgs e)
        {
            if (onBeforeEndDoc != null)
            {
                onBeforeEndDoc(sender, e);
            }
        }

        internal void RaiseOnOnBeforeBeginPage(object sender, EventArgs e)
        {
            if (onBeforeBeginPage != null)
            {
                onBeforeBeginPage(sender, e);
            }
        }

        internal void RaiseOnOnBeforeBeginDoc(object sender, EventArgs e)
        {
            if (onBeforeBeginDoc != null)
            {
                onBeforeBeginDoc(sender, e);
            }
        }

        /// <summary>
        /// The same e object is handed to every subscribed handler in turn; this method creates no
        /// argument object of its own.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtClipboardXEvents_OnCalcVariablesEvent e)
        {
            if (onCalcVariables != null)
            {
                onCalcVariables(sender, e);
            }
        }

        /// <summary>
        /// Errors arriving through the sink reach code only through this method. With no OnError
        /// subscriber, the wrapper does not surface them anywhere.
        /// </summary>
        internal void RaiseOnOnError(object sender, IgtClipboardXEvents_OnErrorEvent e)
        {
            if (onError != null)
            {
                onError(sender, e);
            }
        }

        internal void RaiseOnOnCellDraw(object sender, IgtClipboardXEvents_OnCellDrawEvent e)
        {
            if (onCellDraw != null)
            {
                onCellDraw(sender, e);
            }
        }

        internal void RaiseOnOnEMail(object sender, IgtClipboardXEvents_OnEMailEvent e)
        {
            if (onEMail != null)
            {
                onEMail(sender, e);
            }
        }

        /// <summary>
        /// Forwards status notifications as is; the wrapper neither filters nor records them.
        /// </summary>
        internal void RaiseOnOnEMailStatus(object sender, IgtClipboardXEvents_OnEMailStatusEvent e)
        {
            if (onEMailStatus != null)
            {
                onEMailStatus(sender, e);
            }
        }

        internal void RaiseOnOnEMailSuccess(object sender, EventArgs e)
        {
            if (onEMailSuccess != null)
            {
                onEMailSuccess(sender, e);
            }
        }

        internal void RaiseOnOnEMailDisConnected(object sender, EventArgs e)
        {
            if (onEMailDisConnected != null)
            {
                onEMailDisConnected(sender, e);
            }
        }

        internal void RaiseOnOnEMailConnected(object sender, EventArgs e)
        {
            if (onEMailConnected != null)
            {
                onEMailConnected(sender, e);
            }
        }

        /// <summary>
        /// Last of the raise methods, with the same null test and pass-through of sender and e as
        /// the others.
        /// </summary>
        internal void RaiseOnOnEMailError(object sender, IgtClipboardXEvents_OnEMailErrorEvent e)
        {
            if (onEMailError != null)
            {
                onEMailError(sender, e);
            }
        }
    }
}

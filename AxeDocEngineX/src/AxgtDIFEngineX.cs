/*
 * Hosts a COM ActiveX control inside Windows Forms by deriving from AxHost and exposing the
 * control's dispatch interface as ordinary .NET properties, methods and events. AxHost creates the
 * COM object from the class id, AttachInterfaces casts it into the ocx field, and CreateSink
 * connects an event sink so the control's callbacks reach this host. Nearly every member checks
 * ocx for null and throws InvalidActiveXStateException when it is missing; otherwise it forwards
 * the call unchanged. Font, Enabled and TextColor are the members that convert values or fall back
 * to inherited Control state.
 */
namespace AxeDocEngineX
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Harness for IgtDIFEngineX control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{f248b904-d22f-45e1-96a6-d4fc6eea87d5}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxgtDIFEngineX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control, assigned only in AttachInterfaces. It is null
        /// before that runs, and it stays null if the cast there fails. For that reason every
        /// forwarding member below tests it first and throws a descriptive exception instead of
        /// dereferencing null. Font and Enabled do not throw; they fall back to the inherited
        /// Control values.
        /// </summary>
        private eDocEngineX.IgtDIFEngineX ocx;
        
        /// <summary>
        /// Sink object for the control's COM events. CreateSink builds it with a reference back to
        /// this host and hands it to the connection point as the object the control calls into.
        /// Keeping it in a field ties its lifetime to this host rather than to a local variable.
        /// </summary>
        private AxgtDIFEngineXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle on the event connection. CreateSink creates it and DetachSink breaks it. It stays
        /// null if CreateSink throws before assigning it; DetachSink's Disconnect call then throws,
        /// and the catch there absorbs that.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Initializes a new instance of the AxgtDIFEngineX class.
        /// </summary>
        public AxgtDIFEngineX() : 
                base("f248b904-d22f-45e1-96a6-d4fc6eea87d5")
        {
            // Registers AboutBox as AxHost's about-box callback. When the callback runs it reaches
            // the guarded AboutBox method, which throws if the interface is not attached yet. The
            // class id passed to the base constructor matches the ClsidAttribute on the class, and
            // AxHost creates the COM object from it, so changing one without the other makes the
            // two name different controls.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Read-write string passed straight through. Because DesignerSerializationVisibility is
        /// Hidden, the Windows Forms designer writes no value for this property into generated
        /// initialization code, so a value must be assigned in code at run time. The DispId
        /// attribute ties the property to the matching member of the control's dispatch interface.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual string FileName
        {
            get
            {
                // Every member that throws uses this same guard. Without an attached interface
                // there is nothing to forward to, so the call fails with
                // InvalidActiveXStateException. The exception names the member and says whether
                // the caller was getting, setting or invoking, rather than surfacing as a
                // NullReferenceException.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string reaches the control exactly as given. This class does no validation,
                // so null, empty or nonexistent paths are passed on, and the control's own
                // behaviour decides what happens next.
                this.ocx.FileName = value;
            }
        }

        /// <summary>
        /// Overrides Control.Font so the host's font and the hosted control's font stay linked. On
        /// the COM side the font is an stdole.IFontDisp, as the ComAliasName states, so values are
        /// converted in both directions with AxHost's font helpers. Unlike most members here,
        /// neither accessor throws when ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        public override System.Drawing.Font Font
        {
            get
            {
                // The COM font is read only when two checks pass: the interface must be attached,
                // and AxHost's PropsValid check must succeed. Otherwise the getter answers from
                // the inherited Control font, which holds whatever the setter last stored.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // GetFontFromIFont builds a System.Drawing.Font from the COM font object. The
                    // cast states which COM interface the property value is treated as before it
                    // is converted.
                    return GetFontFromIFont(((stdole.IFontDisp)(this.ocx.Font)));
                }
                return base.Font;
            }
            set
            {
                // The inherited font is set first and unconditionally, so the value is kept even
                // while ocx is null, and the getter's fallback path returns it. The value is
                // converted and pushed to the control only when the interface is attached. Without
                // the base assignment, the fallback would return a stale font.
                base.Font = value;
                if ((this.ocx != null))
                {
                    // GetIFontFromFont turns the .NET Font into a COM font object. It is cast to
                    // IFontDisp to match the control's property type.
                    this.ocx.Font = ((stdole.IFontDisp)(GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so assigning this property does not compile.
        /// Browsable(false) hides it from the property grid, and together with hidden serialization
        /// this makes it reachable only from code. Each read returns whatever integer the control
        /// reports at that moment; nothing is cached here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual int CurrentPage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentPage;
            }
        }
        
        /// <summary>
        /// Read-only integer fetched from the control on every read. Two reads in a row each
        /// reflect the control's state at the time of that call, because this class stores no copy.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual int PageCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageCount;
            }
        }
        
        /// <summary>
        /// Read-only value of the control's own enumeration type, returned without mapping. Code
        /// that tests it should compare against the enumeration's named members, since no
        /// translation happens in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual eDocEngineX.TxgtEngineStatus EngineStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EngineStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EngineStatus;
            }
        }
        
        /// <summary>
        /// Read-write enumeration forwarded in both directions without checks. C# lets any integer
        /// be cast to an enum, so an out-of-range value such as (TxgtReferencePoint)99 reaches the
        /// control unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual eDocEngineX.TxgtReferencePoint ReferencePoint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReferencePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReferencePoint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReferencePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReferencePoint = value;
            }
        }
        
        /// <summary>
        /// Plain string pass-through. It carries no Browsable(false), so unlike the read-only
        /// members above it stays visible in the property grid, although the designer still does
        /// not serialize its value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual string FileExtension
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileExtension", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileExtension;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileExtension", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileExtension = value;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as FileExtension. The setter passes the string on unchanged,
        /// including null.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual string FileDescription
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileDescription;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileDescription = value;
            }
        }

        /// <summary>
        /// Unit enumeration forwarded both ways. Nothing else in this class changes when it is set.
        /// Page sizes, margins and coordinates given to the other members are sent as the same
        /// numbers whatever unit is chosen here, so any interpretation in units happens inside the
        /// control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual eDocEngineX.TxgtUnitType MeasurementUnit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeasurementUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MeasurementUnit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeasurementUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MeasurementUnit = value;
            }
        }
        
        /// <summary>
        /// Declared virtual rather than override, so it hides the protected Control.DoubleBuffered
        /// inherited from the base class instead of replacing it. Code using a Control reference
        /// reaches the inherited member. Code using this type reaches the COM property, which is
        /// also hidden from the property grid.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only flag from the control, hidden from the property grid. No setter exists in this
        /// class, so it cannot be changed through this host.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool AlignDisabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// Read-only count reported by the control and returned on each read without caching. Like
        /// the other read-only members, it throws if read before the interface is attached.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled. Like Font, it keeps the inherited value and the control's
        /// value together instead of throwing when ocx is null.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public override bool Enabled
        {
            get
            {
                // The control's own flag is used only once the interface exists and AxHost's
                // PropsValid check passes. Otherwise the inherited Control.Enabled answers, and it
                // holds whatever the setter last assigned.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Setting the base property first keeps the Windows Forms enabled state current
                // even before the control is attached. The value is then mirrored to the control
                // whenever the interface exists. Dropping the base call would leave the fallback
                // path in the getter returning an outdated value.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Exposes the hosted control's own Visible property under a different name, because
        /// Control already defines Visible for the host window. Reading or setting this touches
        /// only the COM control's flag, never the inherited Control.Visible of this host.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Boolean preference forwarded as is. This member and the other Pref members below are
        /// serialization-hidden read-write flags that this class stores nowhere, so every read goes
        /// back to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefAutoFormatCells
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefAutoFormatCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefAutoFormatCells;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefAutoFormatCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefAutoFormatCells = value;
            }
        }
        
        /// <summary>
        /// Another forwarded flag. Nothing in this class reads it back, so any effect it has takes
        /// place inside the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual bool PrefOpenAfterCreate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefOpenAfterCreate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefOpenAfterCreate = value;
            }
        }
        
        /// <summary>
        /// Forwarded flag. It is separate from the EMailSettings object exposed further down, which
        /// this class never touches when the flag changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefEmailAfterCreate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefEmailAfterCreate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefEmailAfterCreate = value;
            }
        }
        
        /// <summary>
        /// Forwarded flag. GetMemoryBuffer further down is the member that returns a buffer object
        /// from the control. This class does not check the flag before that call, so calling
        /// GetMemoryBuffer with the flag off returns whatever the control gives in that case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefOutputToMemory
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefOutputToMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefOutputToMemory;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefOutputToMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefOutputToMemory = value;
            }
        }
        
        /// <summary>
        /// Forwarded flag with no logic of its own here. Reads and writes go straight to the
        /// control each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefProcessAfterEachPage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefProcessAfterEachPage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefProcessAfterEachPage = value;
            }
        }
        
        /// <summary>
        /// Forwarded flag. Whether anything visible happens because of it is decided by the
        /// control, not by this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual bool PrefShowSetupDialog
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefShowSetupDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefShowSetupDialog;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefShowSetupDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefShowSetupDialog = value;
            }
        }
        
        /// <summary>
        /// Integer spacing forwarded without range checks, so negative or very large numbers reach
        /// the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FormattingColumnSpacing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormattingColumnSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormattingColumnSpacing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormattingColumnSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormattingColumnSpacing = value;
            }
        }
        
        /// <summary>
        /// Same integer pass-through as FormattingColumnSpacing, with the same absence of
        /// validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FormattingRowSpacing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormattingRowSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormattingRowSpacing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormattingRowSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormattingRowSpacing = value;
            }
        }
        
        /// <summary>
        /// Double-precision factor forwarded as is. This class does not reject zero, negative,
        /// infinite or NaN values, so their effect depends on the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        public virtual double FormattingScaleX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormattingScaleX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormattingScaleX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormattingScaleX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormattingScaleX = value;
            }
        }
        
        /// <summary>
        /// Counterpart of FormattingScaleX for the other axis. The two are independent: setting one
        /// never changes the other here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual double FormattingScaleY
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormattingScaleY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormattingScaleY;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormattingScaleY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormattingScaleY = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from the property grid. It returns the object the control hands
        /// back, without wrapping it. There is no setter to replace it, so any change has to go
        /// through the returned object's own members.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual eDocEngineX.gtTextFormattingX TextFormatting
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFormatting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextFormatting;
            }
        }
        
        /// <summary>
        /// Paper-size enumeration forwarded both ways. This class does not update PageWidth or
        /// PageHeight when this changes, or the reverse, so any link between them lives inside the
        /// control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual eDocEngineX.TxgtPaperSize PagePaperSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PagePaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PagePaperSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PagePaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PagePaperSize = value;
            }
        }
        
        /// <summary>
        /// Double forwarded without conversion. No scaling based on MeasurementUnit is applied, as
        /// the direct assignment in the setter shows.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        public virtual double PageWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageWidth = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as PageWidth. The getter returns the control's current value, so after
        /// PagePaperSize changes it shows whatever the control now holds.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        public virtual double PageHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeight = value;
            }
        }
        
        /// <summary>
        /// Orientation enumeration forwarded both ways. This class does not swap PageWidth and
        /// PageHeight when it changes.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        public virtual eDocEngineX.TxgtPrinterOrientation PageOrientation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageOrientation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageOrientation = value;
            }
        }
        
        /// <summary>
        /// Each of the four margin properties forwards a double on its own. This class never checks
        /// that the left and right margins fit inside PageWidth, or the top and bottom margins
        /// inside PageHeight. For example, PageWidth 8.5 with left and right margins of 5 each is
        /// passed through untouched and left for the control to handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PageLeftMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageLeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageLeftMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageLeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageLeftMargin = value;
            }
        }
        
        /// <summary>
        /// Same unchecked double pass-through as PageLeftMargin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PageRightMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageRightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageRightMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageRightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageRightMargin = value;
            }
        }
        
        /// <summary>
        /// Same unchecked double pass-through as the other margins. Writing the top margin does not
        /// change the bottom margin or PageHeight here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PageTopMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageTopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageTopMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageTopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageTopMargin = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PageBottomMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageBottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageBottomMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageBottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageBottomMargin = value;
            }
        }
        
        /// <summary>
        /// Header and footer heights are forwarded like the margins. Neither is checked against the
        /// page height or the top and bottom margins.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual double PageHeaderHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageHeaderHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeaderHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageHeaderHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeaderHeight = value;
            }
        }
        
        /// <summary>
        /// Same unchecked double pass-through as PageHeaderHeight.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual double PageFooterHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageFooterHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFooterHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageFooterHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFooterHeight = value;
            }
        }

        /// <summary>
        /// Read-only integer from the control, returned as a plain int. It has no Browsable(false),
        /// so it shows in the property grid. This class neither opens nor frees anything through
        /// the value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        public virtual int Canvas
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Canvas", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Canvas;
            }
        }
        
        /// <summary>
        /// Read-only object reference from the control, hidden from the property grid. There is no
        /// setter, so settings are changed through the returned object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual eDocEngineX.gtEMailSettingsX EMailSettings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EMailSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EMailSettings;
            }
        }
        
        /// <summary>
        /// The three Render flags are forwarded independently, and setting one does not change the
        /// others in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        public virtual bool RenderText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RenderText = value;
            }
        }
        
        /// <summary>
        /// Same boolean pass-through as RenderText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RenderImage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderImage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RenderImage = value;
            }
        }
        
        /// <summary>
        /// Same boolean pass-through as RenderText and RenderImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RenderShape
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderShape;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RenderShape = value;
            }
        }
        
        /// <summary>
        /// Converts between System.Drawing.Color and the control's unsigned color value. The
        /// ComAliasName marks the COM type as a 32-bit unsigned number, which is why AxHost's OLE
        /// color helpers are used instead of a plain cast.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        public virtual System.Drawing.Color TextColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads a value that holds red in the low byte, then green,
                // then blue. For example, 255 (0x0000FF) becomes pure red and 0xFF0000 becomes
                // pure blue.
                return GetColorFromOleColor(this.ocx.TextColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the other way. For example, Color.FromArgb(255, 0,
                // 128, 0) becomes 0x008000, which is 32768, with green in the middle byte. Alpha
                // is not part of the packed value, so a half-transparent color reaches the control
                // as its opaque equivalent.
                this.ocx.TextColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// String pass-through with no checks on the path. Null and empty values are forwarded as
        /// they are.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        public virtual string LocalizationFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalizationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LocalizationFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalizationFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LocalizationFile = value;
            }
        }

        /// <summary>
        /// Forwarded flag. It sits beside the OnCalcVariables event declared below, but this class
        /// does not connect the two; whether that event fires depends on the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefCalculateVariables
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefCalculateVariables", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefCalculateVariables;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefCalculateVariables", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefCalculateVariables = value;
            }
        }
        
        /// <summary>
        /// Read-write flag written straight through with no buffering. A value assigned from inside
        /// one of this host's event handlers therefore reaches the control at once.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual bool AbortCreation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AbortCreation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AbortCreation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AbortCreation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AbortCreation = value;
            }
        }
        
        /// <summary>
        /// Forwarded flag with no logic here. Reads always query the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual bool PrefUseImagesAsResources
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefUseImagesAsResources;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefUseImagesAsResources = value;
            }
        }
        
        /// <summary>
        /// Forwarded flag. Like the other Pref members, the designer does not serialize it, so it
        /// must be set in code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefContinuousMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefContinuousMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefContinuousMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrefContinuousMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefContinuousMode = value;
            }
        }

        /// <summary>
        /// Handlers for these events are held in ordinary event fields of this host. Adding or
        /// removing a handler never touches the COM connection; the connection made in CreateSink
        /// stays the same whether or not anything subscribes.
        /// </summary>
        public event IgtDIFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        
        /// <summary>
        /// Events without data use System.EventHandler. Their raise methods pass the sender and
        /// EventArgs on exactly as received.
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
        /// Events with data use delegate types declared for the control's event interface. The
        /// matching raise method hands the argument object to handlers as it received it.
        /// </summary>
        public event IgtDIFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        
        /// <summary>
        /// With no handler attached, RaiseOnOnError does nothing, so errors reported through this
        /// event go unseen unless something subscribes.
        /// </summary>
        public event IgtDIFEngineXEvents_OnErrorEventHandler OnError;
        
        public event IgtDIFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        
        public event IgtDIFEngineXEvents_OnEMailEventHandler OnEMail;
        
        public event IgtDIFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        
        public event System.EventHandler OnEMailSuccess;
        
        public event System.EventHandler OnEMailDisConnected;
        
        public event System.EventHandler OnEMailConnected;
        
        public event IgtDIFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        
        /// <summary>
        /// Invokes ClearStamp on ocx
        /// </summary>
        public virtual void ClearStamp()
        {
            // Every method wrapper has this shape. The null guard throws, tagged as a method
            // invocation; otherwise the call and its arguments go to the control with no
            // conversion, retry or error translation, so any exception from the COM call reaches
            // the caller directly.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearStamp();
        }
        
        /// <summary>
        /// Invokes ClearWatermark on ocx
        /// </summary>
        public virtual void ClearWatermark()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearWatermark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearWatermark();
        }
        
        /// <summary>
        /// Invokes ClearFooter on ocx
        /// </summary>
        public virtual void ClearFooter()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearFooter();
        }
        
        /// <summary>
        /// Invokes ClearHeader on ocx
        /// </summary>
        public virtual void ClearHeader()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearHeader();
        }
        
        /// <summary>
        /// Invokes ExportRichText on ocx
        /// </summary>
        public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")] uint backgroundColor)
        {
            // All eight arguments go to the control in order. The coordinates are doubles here,
            // whereas DrawRichTextR takes ints. backgroundColor is a raw unsigned number rather
            // than a Color, and unlike TextColor no conversion helper is applied, so callers pack
            // it themselves.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportRichText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
        }
        
        /// <summary>
        /// Invokes PlayMetafileRect on ocx
        /// </summary>
        public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle)
        {
            // The rectangle is given as left, top, right and bottom doubles, plus an integer
            // handle. This class does not check that right exceeds left or bottom exceeds top, and
            // it neither creates nor releases the handle.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMetafileRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMetafileRect(left, top, right, bottom, handle);
        }
        
        /// <summary>
        /// Invokes ActivateLicense on ocx
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey)
        {
            // Returns the control's boolean result unchanged. The key string is forwarded as given
            // and nothing is stored in this class, so repeated calls each go to the control.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ActivateLicense(licenseKey);
        }
        
        /// <summary>
        /// Invokes DrawRichTextR on ocx
        /// </summary>
        public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")] uint col)
        {
            // The content arrives as an untyped object and is passed straight through. This class
            // does not inspect its type, so any type check happens in the control. The integer
            // bounds and range positions are also forwarded unchecked.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRichTextR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
        }
        
        /// <summary>
        /// Invokes DrawRichText on ocx
        /// </summary>
        public virtual void DrawRichText(object stream)
        {
            // Single-argument form that forwards only the content object, with no bounds or color.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRichText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawRichText(stream);
        }
        
        /// <summary>
        /// Invokes GetMemoryBuffer on ocx
        /// </summary>
        public virtual object GetMemoryBuffer()
        {
            // Returns the control's result as a plain object with no conversion, so callers must
            // cast or inspect it themselves.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMemoryBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMemoryBuffer();
        }
        
        /// <summary>
        /// Invokes SetPagesToRender on ocx
        /// </summary>
        public virtual void SetPagesToRender(string pages)
        {
            // The page selection is one string forwarded as is; its format is neither parsed nor
            // validated here.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPagesToRender", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPagesToRender(pages);
        }
        
        /// <summary>
        /// Invokes PlayMetafileMemXY on ocx
        /// </summary>
        public virtual void PlayMetafileMemXY(double x, double y, [System.Runtime.InteropServices.ComAliasNameAttribute("eDocEngineX.HGlobal")] int metafileBuf, int bufSize)
        {
            // The buffer arrives as an int carrying the HGlobal alias, with bufSize alongside.
            // Nothing here checks that bufSize matches the buffer, and nothing here allocates or
            // frees the buffer.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMetafileMemXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
        }
        
        /// <summary>
        /// Invokes PlayMetafileMem on ocx
        /// </summary>
        public virtual void PlayMetafileMem([System.Runtime.InteropServices.ComAliasNameAttribute("eDocEngineX.HGlobal")] int metafileBuf, int bufSize)
        {
            // Same buffer handling as PlayMetafileMemXY, without position arguments.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMetafileMem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMetafileMem(metafileBuf, bufSize);
        }
        
        /// <summary>
        /// Invokes PlayMetafileXY on ocx
        /// </summary>
        public virtual void PlayMetafileXY(double x, double y, [System.Runtime.InteropServices.ComAliasNameAttribute("eDocEngineX.HEMetafile")] int handle)
        {
            // The handle is an int carrying the HEMetafile alias. It is forwarded unchanged, and
            // this class does not release it afterwards.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMetafileXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMetafileXY(x, y, handle);
        }
        
        /// <summary>
        /// Invokes PlayMetafile on ocx
        /// </summary>
        public virtual void PlayMetafile([System.Runtime.InteropServices.ComAliasNameAttribute("eDocEngineX.HEMetafile")] int handle)
        {
            // Position-free form of PlayMetafileXY, with the same handle pass-through.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMetafile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayMetafile(handle);
        }
        
        /// <summary>
        /// Invokes BeginTable on ocx
        /// </summary>
        public virtual eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns)
        {
            // Forwards the position and column count and returns the column list object the
            // control produces. A zero or negative noColumns is not rejected here.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BeginTable(x, y, noColumns);
        }
        
        /// <summary>
        /// Invokes NewRow on ocx
        /// </summary>
        public virtual double NewRow()
        {
            // Returns the double the control produces. This class keeps no row counter, so the row
            // index given to TextOutRC is never checked against rows created here.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NewRow();
        }
        
        /// <summary>
        /// Invokes TextOutRC on ocx
        /// </summary>
        public virtual void TextOutRC(int row, int column, string text, eDocEngineX.TxgtHAlignment alignment, eDocEngineX.TxgtCellType cellType)
        {
            // The row and column indices, the text and both enumerations go to the control
            // unvalidated.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOutRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TextOutRC(row, column, text, alignment, cellType);
        }
        
        /// <summary>
        /// Invokes TextOut on ocx
        /// </summary>
        public virtual double TextOut(string text)
        {
            // Returns the control's double result for the written text; the value is not used or
            // stored here.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextOut(text);
        }
        
        /// <summary>
        /// Invokes TextOutC on ocx
        /// </summary>
        public virtual void TextOutC(int columnNo, string text)
        {
            // The column number is forwarded without checking it against the noColumns given to
            // BeginTable.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOutC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TextOutC(columnNo, text);
        }
        
        /// <summary>
        /// Invokes AboutBox on ocx
        /// </summary>
        public virtual void AboutBox()
        {
            // Reached both from code and through the about-box delegate registered in the
            // constructor. Either way the null guard applies, so it throws if opened before the
            // interface is attached.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Invokes SetSubComponent on ocx
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            // The boolean is forwarded as is; this class keeps no record of it.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
        
        /// <summary>
        /// Invokes UseRightToLeftScrollBar on ocx
        /// </summary>
        public virtual bool UseRightToLeftScrollBar()
        {
            // This and the two right-to-left queries that follow are methods rather than
            // properties. Each call goes to the control afresh, and nothing is cached.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftScrollBar();
        }
        
        /// <summary>
        /// Invokes UseRightToLeftReading on ocx
        /// </summary>
        public virtual bool UseRightToLeftReading()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftReading();
        }
        
        /// <summary>
        /// Invokes IsRightToLeft on ocx
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRightToLeft();
        }
        
        /// <summary>
        /// Invokes InitiateAction on ocx
        /// </summary>
        public virtual void InitiateAction()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        /// <summary>
        /// Invokes DrawTextBiDiModeFlagsReadingOnly on ocx
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            // Returns the control's integer result raw, without interpreting any bits.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }
        
        /// <summary>
        /// Invokes Paint on ocx
        /// </summary>
        public virtual void CtlPaint()
        {
            // Named differently from the control's Paint method because Control already has a
            // Paint event. This asks the COM control to paint; it neither raises the inherited
            // Paint event nor invalidates the host window.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlPaint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Paint();
        }
        
        /// <summary>
        /// Invokes TextHeight on ocx
        /// </summary>
        public virtual double TextHeight(string text)
        {
            // Measures the text through the control and returns its double. Measure and draw with
            // the same font settings, because this class does not hold them itself.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextHeight(text);
        }
        
        /// <summary>
        /// Invokes TextWidth on ocx
        /// </summary>
        public virtual double TextWidth(string text)
        {
            // Counterpart of TextHeight, with the same direct forwarding and no caching of
            // results.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextWidth(text);
        }
        
        /// <summary>
        /// Invokes SetWorkingPage on ocx
        /// </summary>
        public virtual void SetWorkingPage(int pageNo)
        {
            // The page number is forwarded without checking it against PageCount.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkingPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWorkingPage(pageNo);
        }
        
        /// <summary>
        /// Invokes ClearEngineStates on ocx
        /// </summary>
        public virtual void ClearEngineStates()
        {
            // Forwards the clear with no local bookkeeping, since this class holds no saved
            // states.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearEngineStates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearEngineStates();
        }
        
        /// <summary>
        /// Invokes RestoreEngineState on ocx
        /// </summary>
        public virtual void RestoreEngineState(int index)
        {
            // The index goes to the control unchecked. A stale value, or one used after
            // ClearEngineStates, is not caught here.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreEngineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RestoreEngineState(index);
        }
        
        /// <summary>
        /// Invokes SaveEngineState on ocx
        /// </summary>
        public virtual int SaveEngineState()
        {
            // Returns the int index the control gives for the saved state. Callers must keep it
            // themselves to pass to RestoreEngineState later.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveEngineState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveEngineState();
        }
        
        /// <summary>
        /// Invokes EndStamp on ocx
        /// </summary>
        public virtual void EndStamp()
        {
            // The Begin and End wrappers for stamp, watermark, footer, header and paragraph are
            // independent calls. This class tracks no open section, so an End without a Begin, or
            // nested Begins, is caught, if at all, by the control.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndStamp();
        }
        
        /// <summary>
        /// Invokes BeginStamp on ocx
        /// </summary>
        public virtual void BeginStamp()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginStamp();
        }
        
        /// <summary>
        /// Invokes EndWaterMark on ocx
        /// </summary>
        public virtual void EndWaterMark()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndWaterMark();
        }
        
        /// <summary>
        /// Invokes BeginWaterMark on ocx
        /// </summary>
        public virtual void BeginWaterMark()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginWaterMark();
        }
        
        /// <summary>
        /// Invokes EndFooter on ocx
        /// </summary>
        public virtual void EndFooter()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndFooter();
        }
        
        /// <summary>
        /// Invokes BeginFooter on ocx
        /// </summary>
        public virtual void BeginFooter()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginFooter();
        }
        
        /// <summary>
        /// Invokes EndHeader on ocx
        /// </summary>
        public virtual void EndHeader()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndHeader();
        }
        
        /// <summary>
        /// Invokes BeginHeader on ocx
        /// </summary>
        public virtual void BeginHeader()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginHeader();
        }
        
        /// <summary>
        /// Invokes EndTable on ocx
        /// </summary>
        public virtual void EndTable()
        {
            // Independent of BeginTable here. No open table is tracked, and the column list
            // returned earlier is not released.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndTable();
        }
        
        /// <summary>
        /// Invokes NewRowH on ocx
        /// </summary>
        public virtual double NewRowH(double height)
        {
            // Like NewRow, but the requested height is forwarded unchecked, including zero or
            // negative values.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewRowH", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NewRowH(height);
        }
        
        /// <summary>
        /// Invokes EndPara on ocx
        /// </summary>
        public virtual void EndPara()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndPara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndPara();
        }
        
        /// <summary>
        /// Invokes BeginPara on ocx
        /// </summary>
        public virtual void BeginPara()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginPara", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginPara();
        }
        
        /// <summary>
        /// Invokes SetTextRotation on ocx
        /// </summary>
        public virtual void SetTextRotation(int angle)
        {
            // The angle is forwarded without normalization, so 450 stays 450 rather than becoming
            // 90.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextRotation(angle);
        }
        
        /// <summary>
        /// Invokes TextOutXY on ocx
        /// </summary>
        public virtual void TextOutXY(double x, double y, string text)
        {
            // Coordinates and text go to the control unchanged, with no unit conversion.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOutXY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TextOutXY(x, y, text);
        }
        
        /// <summary>
        /// Invokes NewPage on ocx
        /// </summary>
        public virtual void NewPage()
        {
            // Forwarded directly. Any page events come from the control through the event sink,
            // not from this method.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NewPage();
        }
        
        /// <summary>
        /// Invokes EndDoc on ocx
        /// </summary>
        public virtual void EndDoc()
        {
            // Forwarded directly. Like BeginDoc, it carries no ordering check in this class.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndDoc();
        }
        
        /// <summary>
        /// Invokes BeginDoc on ocx
        /// </summary>
        public virtual void BeginDoc()
        {
            // Forwarded directly. This class checks nothing about whether a document is already
            // open.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginDoc();
        }
        
        /// <summary>
        /// Overrides AxHost's hook for connecting to the control's events. ConnectionPointCookie
        /// attaches the sink to the control's connection point for the event interface given by the
        /// typeof argument. Because it reads this.ocx as the event source, it depends on
        /// AttachInterfaces having set that field first.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception while wiring is swallowed. Calls to the control still work, but its
            // events never reach the handlers on this host, and no error is reported.
            try
            {
                // The sink is created before the cookie, so it exists even if the connection step
                // fails; cookie then stays null.
                this.eventMulticaster = new AxgtDIFEngineXEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(eDocEngineX.IgtDIFEngineXEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Breaks the event connection so the control stops calling the sink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // When CreateSink failed and cookie is null, this throws. The catch absorbs that,
                // along with any error from the COM call, so teardown continues either way.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns that object, and the cast
        /// yields the typed interface that the whole class forwards to.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement the interface, the cast throws and the catch
                // swallows the exception, leaving ocx null. Each guarded member then throws
                // InvalidActiveXStateException, while Font and Enabled fall back to the inherited
                // values.
                this.ocx = ((eDocEngineX.IgtDIFEngineX)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can call it. It forwards the given sender and
        /// event data to subscribers, and the null test makes it a no-op when nothing is attached.
        /// The RaiseOnOn methods below follow the same shape.
        /// </summary>
        internal void RaiseOnOnCellDrawEx(object sender, IgtDIFEngineXEvents_OnCellDrawExEvent e)
        {
            if ((this.OnCellDrawEx != null))
            {
                this.OnCellDrawEx(sender, e);
            }
        }
        
        /// <summary>
        /// Page and document notifications raised by these methods carry plain EventArgs, passed
        /// through unchanged.
        /// </summary>
        internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e)
        {
            if ((this.OnAfterEndPage != null))
            {
                this.OnAfterEndPage(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e)
        {
            if ((this.OnAfterEndDoc != null))
            {
                this.OnAfterEndDoc(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e)
        {
            if ((this.OnAfterBeginPage != null))
            {
                this.OnAfterBeginPage(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e)
        {
            if ((this.OnAfterBeginDoc != null))
            {
                this.OnAfterBeginDoc(sender, e);
            }
        }
        
        internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeEndPage != null))
            {
                this.OnBeforeEndPage(sender, e);
            }
        }
        
        internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeEndDoc != null))
            {
                this.OnBeforeEndDoc(sender, e);
            }
        }
        
        internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeBeginPage != null))
            {
                this.OnBeforeBeginPage(sender, e);
            }
        }
        
        internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e)
        {
            if ((this.OnBeforeBeginDoc != null))
            {
                this.OnBeforeBeginDoc(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers receive the event object exactly as the caller passed it.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtDIFEngineXEvents_OnCalcVariablesEvent e)
        {
            if ((this.OnCalcVariables != null))
            {
                this.OnCalcVariables(sender, e);
            }
        }
        
        /// <summary>
        /// When OnError has no subscriber, the reported error is dropped here without any logging.
        /// </summary>
        internal void RaiseOnOnError(object sender, IgtDIFEngineXEvents_OnErrorEvent e)
        {
            if ((this.OnError != null))
            {
                this.OnError(sender, e);
            }
        }
        
        internal void RaiseOnOnCellDraw(object sender, IgtDIFEngineXEvents_OnCellDrawEvent e)
        {
            if ((this.OnCellDraw != null))
            {
                this.OnCellDraw(sender, e);
            }
        }
        
        /// <summary>
        /// The e-mail events from here down are raised independently, and this class imposes no
        /// order among them.
        /// </summary>
        internal void RaiseOnOnEMail(object sender, IgtDIFEngineXEvents_OnEMailEvent e)
        {
            if ((this.OnEMail != null))
            {
                this.OnEMail(sender, e);
            }
        }
        
        internal void RaiseOnOnEMailStatus(object sender, IgtDIFEngineXEvents_OnEMailStatusEvent e)
        {
            if ((this.OnEMailStatus != null))
            {
                this.OnEMailStatus(sender, e);
            }
        }
        
        internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e)
        {
            if ((this.OnEMailSuccess != null))
            {
                this.OnEMailSuccess(sender, e);
            }
        }
        
        internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e)
        {
            if ((this.OnEMailDisConnected != null))
            {
                this.OnEMailDisConnected(sender, e);
            }
        }
        
        internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e)
        {
            if ((this.OnEMailConnected != null))
            {
                this.OnEMailConnected(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the raise methods; like the others, it passes sender and data through without
        /// inspecting them.
        /// </summary>
        internal void RaiseOnOnEMailError(object sender, IgtDIFEngineXEvents_OnEMailErrorEvent e)
        {
            if ((this.OnEMailError != null))
            {
                this.OnEMailError(sender, e);
            }
        }
    }
}
#pragma warning restore 1591

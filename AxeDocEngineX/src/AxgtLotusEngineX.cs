/*
 * Hosts a COM ActiveX document engine in Windows Forms by deriving from AxHost, which creates the
 * control from the class id given to the base constructor. After AxHost calls AttachInterfaces,
 * the ocx field holds the control's typed interface. Every property and method below forwards to
 * ocx and throws InvalidActiveXStateException while it is still null; Font and Enabled instead
 * fall back to the inherited Control values. Events travel the other way: CreateSink connects a
 * sink object to the control's event interface through a connection point, and the internal
 * RaiseOn methods re-fire notifications through the public events declared here. DetachSink closes
 * that connection, and all three AxHost hooks swallow any exception they meet.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;


namespace AxeDocEngineX
{
    /// <summary>
    /// This class provides an Axhost that wraps the gtLotusEngineX ActiveX control.
    /// </summary>
    [DesignTimeVisible(true)]
    [ClsidAttribute("{0f12f79e-c36d-401e-ab78-3a5ce3a00fa1}")]
    public class AxgtLotusEngineX : AxHost
    {
        /// <summary>
        /// Typed handle on the live ActiveX instance. It stays null until AttachInterfaces
        /// succeeds, and every forwarding member tests it before touching COM. If the cast in
        /// AttachInterfaces fails, it remains null for good, so every guarded member keeps
        /// throwing.
        /// </summary>
        private eDocEngineX.IgtLotusEngineX ocx = null;
        /// <summary>
        /// Connection point registration made in CreateSink; DetachSink calls Disconnect on it to
        /// stop event delivery. It is null if CreateSink never ran or failed before the assignment.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Sink object handed to the connection point, built with this host as its constructor
        /// argument. Holding it in a field gives it the same lifetime as the host while the
        /// connection is open.
        /// </summary>
        private AxgtLotusEngineXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// The GUID string passed to the base must match the ClsidAttribute on the class, because
        /// AxHost uses it to create the underlying ActiveX object. Changing one without the other
        /// points the host at a different class.
        /// </summary>
        public AxgtLotusEngineX() : 
                base("0f12f79e-c36d-401e-ab78-3a5ce3a00fa1")
        {
            // Routes AxHost's About box request to AboutBox below, which throws
            // InvalidActiveXStateException if the control has not been attached yet.
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        } 

        /// <summary>
        /// Hidden serialization keeps the Windows Forms designer from writing this value into
        /// generated initialization code, so a value chosen at design time is not kept. The same
        /// attribute is on every property in this class, so these values are set from code after
        /// the control exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(222)]
        public virtual System.String FileName
        {
            get
            {
                // Getter and setter both guard on ocx alone, not on PropsValid, so once the
                // control is attached the call goes straight to COM. The exception names the
                // property and whether a get or a set failed.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FileName", 
                            ActiveXInvokeKind.PropertyGet);
                // The string comes back from the control as is; the wrapper makes no null or empty
                // check in either direction.
                return ocx.FileName;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FileName", 
						ActiveXInvokeKind.PropertySet);
                ocx.FileName = value;
            }
        }


        /// <summary>
        /// DispId -512 is the standard OLE font dispatch id, and the ComAliasName marks the COM
        /// type as IFontDisp. That is why values are converted between System.Drawing.Font and the
        /// OLE font object in the accessors below.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-512)]
        [ComAliasName("stdole.IFontDisp")]
        public override System.Drawing.Font Font
        {
            get
            {
                // Unlike most properties here, this getter never throws. Before the control is
                // attached, or while AxHost reports its properties as not valid, the inherited
                // Control.Font is returned instead.
                if ( ocx != null && this.PropsValid() )
                    return GetFontFromIFont(ocx.Font);
                return base.Font;
            }
            set
            {
                // The base font is stored first, so the host keeps the value even when ocx is
                // null. It is then converted by AxHost.GetIFontFromFont and forwarded, but only if
                // the control is attached; PropsValid is not consulted here, unlike in the getter.
                base.Font = value;
                if (ocx != null)
                    ocx.Font = (stdole.IFontDisp) 
                            GetIFontFromFont(value);
            }
        }


        /// <summary>
        /// Read-only because the wrapper defines no setter. The same holds for PageCount,
        /// EngineStatus, AlignDisabled, VisibleDockClientCount, TextFormatting, Canvas and
        /// EMailSettings, so assigning any of them fails at compile time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(225)]
        public virtual System.Int32 CurrentPage
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CurrentPage", 
                            ActiveXInvokeKind.PropertyGet);
                // Returned exactly as the engine reports it; the wrapper applies no offset or
                // range check.
                return ocx.CurrentPage;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(226)]
        public virtual System.Int32 PageCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageCount", 
                            ActiveXInvokeKind.PropertyGet);
                // Not cached: each read is a fresh COM call, so the count can change between two
                // reads while a document is being built.
                return ocx.PageCount;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(227)]
        public virtual eDocEngineX.TxgtEngineStatus EngineStatus
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EngineStatus", 
                            ActiveXInvokeKind.PropertyGet);
                // Enum value from the interop assembly, passed through without any mapping.
                return ocx.EngineStatus;
            }
        }


        /// <summary>
        /// Enum values pass through unchanged in both directions, and the wrapper does not validate
        /// them before handing them to the engine.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(228)]
        public virtual eDocEngineX.TxgtReferencePoint ReferencePoint
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.ReferencePoint;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", 
						ActiveXInvokeKind.PropertySet);
                ocx.ReferencePoint = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(229)]
        public virtual System.String FileExtension
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FileExtension", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.FileExtension;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FileExtension", 
						ActiveXInvokeKind.PropertySet);
                // Forwarded unchecked; the wrapper does not add or strip a leading dot or test for
                // an empty string.
                ocx.FileExtension = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(230)]
        public virtual System.String FileDescription
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FileDescription", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.FileDescription;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FileDescription", 
						ActiveXInvokeKind.PropertySet);
                ocx.FileDescription = value;
            }
        }


        /// <summary>
        /// Changing the unit here does not make the wrapper convert anything else. Page sizes,
        /// margins and coordinates are all passed to the engine as raw doubles, so how they are
        /// read is up to the engine.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(232)]
        public virtual eDocEngineX.TxgtUnitType MeasurementUnit
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.MeasurementUnit;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", 
						ActiveXInvokeKind.PropertySet);
                ocx.MeasurementUnit = value;
            }
        }


        /// <summary>
        /// Browsable(false) also hides this from the property grid, though code can still read and
        /// set it once the control is attached. It is declared virtual rather than override, so it
        /// hides the inherited protected Control.DoubleBuffered: code typed as this class reaches
        /// the engine's flag, and the host window's own buffering flag stays as it was.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(236)]
        public virtual System.Boolean DoubleBuffered
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.DoubleBuffered;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", 
						ActiveXInvokeKind.PropertySet);
                ocx.DoubleBuffered = value;
            }
        }


        /// <summary>
        /// Read-only status from the engine, hidden from the property grid and from designer code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(237)]
        public virtual System.Boolean AlignDisabled
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.AlignDisabled;
            }
        }


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(238)]
        public virtual System.Int32 VisibleDockClientCount
        {
            // Like the other read-only members, it throws before attachment instead of returning
            // zero.
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.VisibleDockClientCount;
            }
        }


        /// <summary>
        /// DispId -514 is the standard OLE Enabled dispatch id. As with Font, reading falls back to
        /// the inherited value before attachment, so this getter never throws.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled
        {
            get
            {
                if ( ocx != null && this.PropsValid() )
                    return (System.Boolean)ocx.Enabled;
                return base.Enabled;
            }
            set
            {
                // The host's own Enabled is updated first, so the Windows Forms side reflects the
                // value even with no control attached; the engine is told only when ocx exists.
                base.Enabled = value;
                if (ocx != null)
                    ocx.Enabled = value;
            }
        }


        /// <summary>
        /// Maps to the control's own Visible member under another name. The inherited
        /// Control.Visible, which shows or hides the host window, is left untouched, and setting
        /// one does not change the other in this code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(244)]
        public virtual bool CtlVisible
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.Visible;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", 
						ActiveXInvokeKind.PropertySet);
                ocx.Visible = value;
            }
        }


        /// <summary>
        /// The Pref switches from here to PrefShowSetupDialog are plain boolean pass-throughs. The
        /// wrapper stores no copy, so each read asks the engine again, and the setters throw before
        /// attachment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(255)]
        public virtual bool PrefAutoFormatCells
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefAutoFormatCells", 
                            ActiveXInvokeKind.PropertyGet);
                // Each read is a separate COM call rather than a cached field.
                return ocx.PrefAutoFormatCells;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefAutoFormatCells", 
						ActiveXInvokeKind.PropertySet);
                ocx.PrefAutoFormatCells = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(256)]
        public virtual bool PrefOpenAfterCreate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PrefOpenAfterCreate;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", 
						ActiveXInvokeKind.PropertySet);
                ocx.PrefOpenAfterCreate = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(257)]
        public virtual bool PrefEmailAfterCreate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PrefEmailAfterCreate;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", 
						ActiveXInvokeKind.PropertySet);
                ocx.PrefEmailAfterCreate = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(258)]
        public virtual bool PrefOutputToMemory
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PrefOutputToMemory;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", 
						ActiveXInvokeKind.PropertySet);
                ocx.PrefOutputToMemory = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(259)]
        public virtual bool PrefProcessAfterEachPage
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PrefProcessAfterEachPage;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", 
						ActiveXInvokeKind.PropertySet);
                ocx.PrefProcessAfterEachPage = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(260)]
        public virtual bool PrefShowSetupDialog
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PrefShowSetupDialog;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", 
						ActiveXInvokeKind.PropertySet);
                ocx.PrefShowSetupDialog = value;
            }
        }


        /// <summary>
        /// These Int32 spacing values and the Double scale factors after them go to the engine
        /// unchecked; the wrapper rejects no zero or negative value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(261)]
        public virtual System.Int32 FormattingColumnSpacing
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FormattingColumnSpacing", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.FormattingColumnSpacing;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FormattingColumnSpacing", 
						ActiveXInvokeKind.PropertySet);
                ocx.FormattingColumnSpacing = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(262)]
        public virtual System.Int32 FormattingRowSpacing
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FormattingRowSpacing", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.FormattingRowSpacing;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FormattingRowSpacing", 
						ActiveXInvokeKind.PropertySet);
                ocx.FormattingRowSpacing = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(263)]
        public virtual System.Double FormattingScaleX
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FormattingScaleX", 
                            ActiveXInvokeKind.PropertyGet);
                // A scale such as 0.5 or 2.0 is passed as the double given, with no rounding or
                // clamping by the wrapper.
                return ocx.FormattingScaleX;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FormattingScaleX", 
						ActiveXInvokeKind.PropertySet);
                ocx.FormattingScaleX = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(264)]
        public virtual System.Double FormattingScaleY
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FormattingScaleY", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.FormattingScaleY;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FormattingScaleY", 
						ActiveXInvokeKind.PropertySet);
                ocx.FormattingScaleY = value;
            }
        }


        /// <summary>
        /// Returns whatever object the engine hands back. The wrapper keeps no reference to it and
        /// offers no setter, so the object cannot be replaced through the host.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(265)]
        public virtual eDocEngineX.gtTextFormattingX TextFormatting
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TextFormatting", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.TextFormatting;
            }
        }


        /// <summary>
        /// Paper size, width, height, orientation and the four margins are independent
        /// pass-throughs. The wrapper does not recompute width or height when the size or
        /// orientation changes, so any link between them lives in the engine.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(266)]
        public virtual eDocEngineX.TxgtPaperSize PagePaperSize
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PagePaperSize", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PagePaperSize;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PagePaperSize", 
						ActiveXInvokeKind.PropertySet);
                ocx.PagePaperSize = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(267)]
        public virtual System.Double PageWidth
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageWidth", 
                            ActiveXInvokeKind.PropertyGet);
                // Raw double in the engine's current measurement unit; the wrapper does not
                // convert it.
                return ocx.PageWidth;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageWidth", 
						ActiveXInvokeKind.PropertySet);
                ocx.PageWidth = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(268)]
        public virtual System.Double PageHeight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageHeight", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PageHeight;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageHeight", 
						ActiveXInvokeKind.PropertySet);
                ocx.PageHeight = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(269)]
        public virtual eDocEngineX.TxgtPrinterOrientation PageOrientation
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageOrientation", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PageOrientation;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageOrientation", 
						ActiveXInvokeKind.PropertySet);
                ocx.PageOrientation = value;
            }
        }


        /// <summary>
        /// The margins are forwarded as given, with no check that left plus right fits within
        /// PageWidth or that top plus bottom fits within PageHeight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(270)]
        public virtual System.Double PageLeftMargin
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageLeftMargin", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PageLeftMargin;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageLeftMargin", 
						ActiveXInvokeKind.PropertySet);
                ocx.PageLeftMargin = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(271)]
        public virtual System.Double PageRightMargin
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageRightMargin", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PageRightMargin;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageRightMargin", 
						ActiveXInvokeKind.PropertySet);
                ocx.PageRightMargin = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(272)]
        public virtual System.Double PageTopMargin
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageTopMargin", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PageTopMargin;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageTopMargin", 
						ActiveXInvokeKind.PropertySet);
                ocx.PageTopMargin = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(273)]
        public virtual System.Double PageBottomMargin
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageBottomMargin", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PageBottomMargin;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageBottomMargin", 
						ActiveXInvokeKind.PropertySet);
                ocx.PageBottomMargin = value;
            }
        }


        /// <summary>
        /// Header and footer heights, like the margins, are forwarded as raw doubles with no range
        /// check against the page height.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(274)]
        public virtual System.Double PageHeaderHeight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PageHeaderHeight;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", 
						ActiveXInvokeKind.PropertySet);
                ocx.PageHeaderHeight = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(275)]
        public virtual System.Double PageFooterHeight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageFooterHeight", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PageFooterHeight;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PageFooterHeight", 
						ActiveXInvokeKind.PropertySet);
                ocx.PageFooterHeight = value;
            }
        }


        /// <summary>
        /// Exposed as a plain 32-bit integer straight from the engine; the wrapper does not wrap it
        /// in any managed drawing object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(278)]
        public virtual System.Int32 Canvas
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Canvas", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.Canvas;
            }
        }


        /// <summary>
        /// Read-only and hidden from the property grid; the wrapper returns the engine's object
        /// without holding on to it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(279)]
        public virtual eDocEngineX.gtEMailSettingsX EMailSettings
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EMailSettings", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.EMailSettings;
            }
        }


        /// <summary>
        /// RenderText, RenderImage and RenderShape are independent booleans forwarded as is; the
        /// wrapper does not stop all three from being turned off at once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(280)]
        public virtual bool RenderText
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RenderText", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.RenderText;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RenderText", 
						ActiveXInvokeKind.PropertySet);
                ocx.RenderText = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(281)]
        public virtual bool RenderImage
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RenderImage", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.RenderImage;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RenderImage", 
						ActiveXInvokeKind.PropertySet);
                ocx.RenderImage = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(282)]
        public virtual bool RenderShape
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RenderShape", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.RenderShape;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RenderShape", 
						ActiveXInvokeKind.PropertySet);
                ocx.RenderShape = value;
            }
        }


        /// <summary>
        /// ComAliasName records that the COM side carries this color as an unsigned 32-bit OLE
        /// color rather than a managed Color, which is why both accessors convert it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(284)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color TextColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TextColor", 
                            ActiveXInvokeKind.PropertyGet);
                // AxHost.GetColorFromOleColor turns the engine's OLE color into a Color. OLE
                // colors keep red in the low byte, so a value of 0x000000FF comes back as pure
                // red.
                return GetColorFromOleColor(ocx.TextColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TextColor", 
						ActiveXInvokeKind.PropertySet);
                // The reverse conversion: Color.Red becomes 0x000000FF and Color.Blue becomes
                // 0x00FF0000 before reaching the engine.
                ocx.TextColor = GetOleColorFromColor(value);
            }
        }


        /// <summary>
        /// The path string is forwarded unchecked; the wrapper does not test whether the file
        /// exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(285)]
        public virtual System.String LocalizationFile
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.LocalizationFile;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", 
						ActiveXInvokeKind.PropertySet);
                ocx.LocalizationFile = value;
            }
        }


        /// <summary>
        /// The DispId values in this class are not in ascending order. AxHost uses DispId
        /// attributes to link the control's property change notifications and property browsing to
        /// these members, so each one must stay equal to the engine's own dispatch id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(234)]
        public virtual bool PrefCalculateVariables
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PrefCalculateVariables;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", 
						ActiveXInvokeKind.PropertySet);
                ocx.PrefCalculateVariables = value;
            }
        }


        /// <summary>
        /// Settable at any time once the control is attached. The wrapper only forwards the flag;
        /// it does not itself interrupt any call that is running.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(235)]
        public virtual bool AbortCreation
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AbortCreation", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.AbortCreation;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AbortCreation", 
						ActiveXInvokeKind.PropertySet);
                ocx.AbortCreation = value;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(289)]
        public virtual bool PrefUseImagesAsResources
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PrefUseImagesAsResources;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", 
						ActiveXInvokeKind.PropertySet);
                ocx.PrefUseImagesAsResources = value;
            }
        }


        /// <summary>
        /// Another boolean pass-through; the engine reads it, and the wrapper stores nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(294)]
        public virtual bool PrefContinuousMode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefContinuousMode", 
                            ActiveXInvokeKind.PropertyGet);
                return ocx.PrefContinuousMode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PrefContinuousMode", 
						ActiveXInvokeKind.PropertySet);
                ocx.PrefContinuousMode = value;
            }
        }


        /// <summary>
        /// Public events re-fired by the RaiseOn methods at the end of this class. Those methods
        /// are internal, so only code in this assembly can raise them. Handler types with the
        /// IgtLotusEngineXEvents prefix carry event argument objects, and the rest use plain
        /// EventArgs.
        /// </summary>
        public event IgtLotusEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        public event System.EventHandler OnAfterEndPage;
        public event System.EventHandler OnAfterEndDoc;
        public event System.EventHandler OnAfterBeginPage;
        public event System.EventHandler OnAfterBeginDoc;
        public event System.EventHandler OnBeforeEndPage;
        public event System.EventHandler OnBeforeEndDoc;
        public event System.EventHandler OnBeforeBeginPage;
        public event System.EventHandler OnBeforeBeginDoc;
        public event IgtLotusEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        /// <summary>
        /// The wrapper's own code throws only InvalidActiveXStateException. Errors reported through
        /// this event are separate from any exception a COM call itself may raise.
        /// </summary>
        public event IgtLotusEngineXEvents_OnErrorEventHandler OnError;
        public event IgtLotusEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        public event IgtLotusEngineXEvents_OnEMailEventHandler OnEMail;
        public event IgtLotusEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        public event System.EventHandler OnEMailSuccess;
        public event System.EventHandler OnEMailDisConnected;
        public event System.EventHandler OnEMailConnected;
        public event IgtLotusEngineXEvents_OnEMailErrorEventHandler OnEMailError;


		/// <summary>
		/// Every method from here to BeginDoc has one shape: guard on ocx, then forward the
		/// arguments unchanged and return the engine's result. The wrapper adds no state, locking
		/// or retry, so any rule about the order of calls is enforced, if at all, by the engine.
		/// </summary>
		public virtual void ClearStamp()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ClearStamp", ActiveXInvokeKind.MethodInvoke);
			ocx.ClearStamp();
		}
		public virtual void ClearWatermark()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ClearWatermark", ActiveXInvokeKind.MethodInvoke);
			ocx.ClearWatermark();
		}
		public virtual void ClearFooter()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ClearFooter", ActiveXInvokeKind.MethodInvoke);
			ocx.ClearFooter();
		}
		public virtual void ClearHeader()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ClearHeader", ActiveXInvokeKind.MethodInvoke);
			ocx.ClearHeader();
		}
		/// <summary>
		/// Unlike TextColor, backgroundColor is a raw UInt32 with no conversion, so callers pass an
		/// OLE color, for example ColorTranslator.ToOle(Color.Blue) cast to uint, which is
		/// 0x00FF0000.
		/// </summary>
		public virtual void ExportRichText(System.String fileName, System.Double left, System.Double top, System.Double right, System.Double bottom, System.Int32 startPos, System.Int32 endPos, System.UInt32 backgroundColor)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ExportRichText", ActiveXInvokeKind.MethodInvoke);
			ocx.ExportRichText(fileName,left,top,right,bottom,startPos,endPos,backgroundColor);
		}
		/// <summary>
		/// A rectangle as four doubles and a metafile handle as a 32-bit integer are handed on
		/// untouched; the wrapper neither opens nor releases the handle.
		/// </summary>
		public virtual void PlayMetafileRect(System.Double left, System.Double top, System.Double right, System.Double bottom, System.Int32 handle)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PlayMetafileRect", ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileRect(left,top,right,bottom,handle);
		}
		/// <summary>
		/// Returns the engine's Boolean as is; a false result is not turned into an exception.
		/// </summary>
		public virtual System.Boolean ActivateLicense(System.String licenseKey)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ActivateLicense", ActiveXInvokeKind.MethodInvoke);
			return ocx.ActivateLicense(licenseKey);
		}
		/// <summary>
		/// Takes an integer rectangle, unlike ExportRichText's doubles. The stream is an untyped
		/// object passed straight to COM, and col is a raw OLE color like backgroundColor above.
		/// </summary>
		public virtual void DrawRichTextR(System.Object stream, System.Int32 left, System.Int32 top, System.Int32 right, System.Int32 bottom, System.Int32 startPos, System.Int32 endPos, System.UInt32 col)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("DrawRichTextR", ActiveXInvokeKind.MethodInvoke);
			ocx.DrawRichTextR(stream,left,top,right,bottom,startPos,endPos,col);
		}
		public virtual void DrawRichText(System.Object stream)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("DrawRichText", ActiveXInvokeKind.MethodInvoke);
			ocx.DrawRichText(stream);
		}
		/// <summary>
		/// Untyped object from the engine, returned without inspection; the wrapper does not check
		/// PrefOutputToMemory before making the call.
		/// </summary>
		public virtual System.Object GetMemoryBuffer()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetMemoryBuffer", ActiveXInvokeKind.MethodInvoke);
			return ocx.GetMemoryBuffer();
		}
		/// <summary>
		/// The pages string goes through unparsed; the wrapper does not check its format.
		/// </summary>
		public virtual void SetPagesToRender(System.String pages)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetPagesToRender", ActiveXInvokeKind.MethodInvoke);
			ocx.SetPagesToRender(pages);
		}
		/// <summary>
		/// Buffer address and size are both 32-bit integers passed as given, with no check that
		/// bufSize matches the buffer.
		/// </summary>
		public virtual void PlayMetafileMemXY(System.Double x, System.Double y, System.Int32 metafileBuf, System.Int32 bufSize)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PlayMetafileMemXY", ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileMemXY(x,y,metafileBuf,bufSize);
		}
		public virtual void PlayMetafileMem(System.Int32 metafileBuf, System.Int32 bufSize)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PlayMetafileMem", ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileMem(metafileBuf,bufSize);
		}
		public virtual void PlayMetafileXY(System.Double x, System.Double y, System.Int32 handle)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PlayMetafileXY", ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafileXY(x,y,handle);
		}
		/// <summary>
		/// Only the handle is sent; position and size are left to the engine, whereas the XY and
		/// Rect variants above pass them explicitly.
		/// </summary>
		public virtual void PlayMetafile(System.Int32 handle)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PlayMetafile", ActiveXInvokeKind.MethodInvoke);
			ocx.PlayMetafile(handle);
		}
		/// <summary>
		/// Returns the column list object created by the engine. noColumns is not range checked
		/// here, so a zero or negative count reaches the engine.
		/// </summary>
		public virtual eDocEngineX.gtColumnListX BeginTable(System.Double x, System.Double y, System.Int32 noColumns)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BeginTable", ActiveXInvokeKind.MethodInvoke);
			return ocx.BeginTable(x,y,noColumns);
		}
		/// <summary>
		/// The Double result is whatever the engine returns; NewRowH below is the form that takes
		/// an explicit height.
		/// </summary>
		public virtual System.Double NewRow()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("NewRow", ActiveXInvokeKind.MethodInvoke);
			return ocx.NewRow();
		}


		/// <summary>
		/// Row and column indexes and both enums are forwarded unchecked; the wrapper does not
		/// compare them with the column count given to BeginTable.
		/// </summary>
		public virtual void TextOutRC(System.Int32 row, System.Int32 column, System.String text, eDocEngineX.TxgtHAlignment alignment, eDocEngineX.TxgtCellType cellType)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("TextOutRC", ActiveXInvokeKind.MethodInvoke);
			ocx.TextOutRC(row,column,text,alignment,cellType);
		}
		/// <summary>
		/// Returns the engine's Double unchanged, the only TextOut form here with a result.
		/// </summary>
		public virtual System.Double TextOut(System.String text)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("TextOut", ActiveXInvokeKind.MethodInvoke);
			return ocx.TextOut(text);
		}

		public virtual void TextOutC(System.Int32 columnNo, System.String text)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("TextOutC", ActiveXInvokeKind.MethodInvoke);
			ocx.TextOutC(columnNo,text);
		}
		/// <summary>
		/// Also the target of the delegate registered in the constructor, so the designer's About
		/// box fails the same way before attachment.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		public virtual void SetSubComponent(System.Boolean isSubComponent)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetSubComponent", ActiveXInvokeKind.MethodInvoke);
			ocx.SetSubComponent(isSubComponent);
		}
		/// <summary>
		/// This right-to-left query, and the two after it, are asked of the engine on every call;
		/// their results are not cached.
		/// </summary>
		public virtual System.Boolean UseRightToLeftScrollBar()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", ActiveXInvokeKind.MethodInvoke);
			return ocx.UseRightToLeftScrollBar();
		}
		public virtual System.Boolean UseRightToLeftReading()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", ActiveXInvokeKind.MethodInvoke);
			return ocx.UseRightToLeftReading();
		}
		public virtual System.Boolean IsRightToLeft()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("IsRightToLeft", ActiveXInvokeKind.MethodInvoke);
			return ocx.IsRightToLeft();
		}
		public virtual void InitiateAction()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("InitiateAction", ActiveXInvokeKind.MethodInvoke);
			ocx.InitiateAction();
		}

		public virtual System.Int32 DrawTextBiDiModeFlagsReadingOnly()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", ActiveXInvokeKind.MethodInvoke);
			return ocx.DrawTextBiDiModeFlagsReadingOnly();
		}

		/// <summary>
		/// Calls the control's Paint method under another name, because a method named Paint would
		/// share its name with the inherited Control.Paint event. It does not raise that event or
		/// invalidate the host window.
		/// </summary>
		public virtual void CtlPaint()
		{
			if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("CtlPaint", ActiveXInvokeKind.MethodInvoke);
			ocx.Paint();
		}
		/// <summary>
		/// TextHeight and TextWidth return the engine's doubles with no unit conversion by the
		/// wrapper.
		/// </summary>
		public virtual System.Double TextHeight(System.String text)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("TextHeight", ActiveXInvokeKind.MethodInvoke);
			return ocx.TextHeight(text);
		}
		public virtual System.Double TextWidth(System.String text)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("TextWidth", ActiveXInvokeKind.MethodInvoke);
			return ocx.TextWidth(text);
		}
		/// <summary>
		/// pageNo is not compared with PageCount here; any bounds check is the engine's.
		/// </summary>
		public virtual void SetWorkingPage(System.Int32 pageNo)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetWorkingPage", ActiveXInvokeKind.MethodInvoke);
			ocx.SetWorkingPage(pageNo);
		}
		public virtual void ClearEngineStates()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("ClearEngineStates", ActiveXInvokeKind.MethodInvoke);
			ocx.ClearEngineStates();
		}
		/// <summary>
		/// The index is passed unchecked. SaveEngineState below returns an Int32 and this method
		/// takes one, but the wrapper keeps neither, so the caller must hold the value itself.
		/// </summary>
		public virtual void RestoreEngineState(System.Int32 index)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("RestoreEngineState", ActiveXInvokeKind.MethodInvoke);
			ocx.RestoreEngineState(index);
		}
		public virtual System.Int32 SaveEngineState()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SaveEngineState", ActiveXInvokeKind.MethodInvoke);
			return ocx.SaveEngineState();
		}
		/// <summary>
		/// The Begin and End pairs for stamp, watermark, footer, header, table, paragraph and
		/// document are independent forwards. The wrapper tracks no nesting, so a missing or extra
		/// End call is left to the engine.
		/// </summary>
		public virtual void EndStamp()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EndStamp", ActiveXInvokeKind.MethodInvoke);
			ocx.EndStamp();
		}
		public virtual void BeginStamp()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BeginStamp", ActiveXInvokeKind.MethodInvoke);
			ocx.BeginStamp();
		}
		public virtual void EndWaterMark()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EndWaterMark", ActiveXInvokeKind.MethodInvoke);
			ocx.EndWaterMark();
		}
		public virtual void BeginWaterMark()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BeginWaterMark", ActiveXInvokeKind.MethodInvoke);
			ocx.BeginWaterMark();
		}
		public virtual void EndFooter()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EndFooter", ActiveXInvokeKind.MethodInvoke);
			ocx.EndFooter();
		}

		public virtual void BeginFooter()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BeginFooter", ActiveXInvokeKind.MethodInvoke);
			ocx.BeginFooter();
		}
		public virtual void EndHeader()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EndHeader", ActiveXInvokeKind.MethodInvoke);
			ocx.EndHeader();
		}
		public virtual void BeginHeader()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BeginHeader", ActiveXInvokeKind.MethodInvoke);
			ocx.BeginHeader();
		}
		public virtual void EndTable()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EndTable", ActiveXInvokeKind.MethodInvoke);
			ocx.EndTable();
		}
		/// <summary>
		/// The height is passed as given; zero or negative values are not rejected here.
		/// </summary>
		public virtual System.Double NewRowH(System.Double height)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("NewRowH", ActiveXInvokeKind.MethodInvoke);
			return ocx.NewRowH(height);
		}
		public virtual void EndPara()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EndPara", ActiveXInvokeKind.MethodInvoke);
			ocx.EndPara();
		}
		public virtual void BeginPara()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BeginPara", ActiveXInvokeKind.MethodInvoke);
			ocx.BeginPara();
		}
		/// <summary>
		/// The angle is an Int32 passed unchanged; the wrapper does not normalize values outside a
		/// single turn.
		/// </summary>
		public virtual void SetTextRotation(System.Int32 angle)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetTextRotation", ActiveXInvokeKind.MethodInvoke);
			ocx.SetTextRotation(angle);
		}
		public virtual void TextOutXY(System.Double x, System.Double y, System.String text)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("TextOutXY", ActiveXInvokeKind.MethodInvoke);
			ocx.TextOutXY(x,y,text);
		}
		public virtual void NewPage()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("NewPage", ActiveXInvokeKind.MethodInvoke);
			ocx.NewPage();
		}
		public virtual void EndDoc()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EndDoc", ActiveXInvokeKind.MethodInvoke);
			ocx.EndDoc();
		}
		/// <summary>
		/// Like every call here, this throws InvalidActiveXStateException if the host has not yet
		/// created and attached the control, for example before its handle exists.
		/// </summary>
		public virtual void BeginDoc()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BeginDoc", ActiveXInvokeKind.MethodInvoke);
			ocx.BeginDoc();
		}
        /// <summary>
        /// AxHost calls this to hook up events once the control exists. The sink is given this
        /// host, and the cookie ties it to the control's IgtLotusEngineXEvents connection point.
        /// </summary>
        protected override void CreateSink() 
        {
            // Any failure is swallowed: the host keeps working, but no events reach the public
            // handlers, and cookie keeps its earlier value, which is null if it was never set.
            try 
            {
                eventMulticaster = new AxgtLotusEngineXEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(
                            ocx, eventMulticaster, 
                            typeof(eDocEngineX.IgtLotusEngineXEvents));
            } 
            catch (Exception) 
            {
            }
        }

        /// <summary>
        /// AxHost calls this while tearing the control down, to stop event delivery through the
        /// connection point.
        /// </summary>
        protected override void DetachSink() 
        {
            try 
            {
                // Any exception is swallowed, including the one raised when cookie is null because
                // CreateSink failed, so teardown continues either way.
                cookie.Disconnect();
            } 
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists. GetOcx returns that object, and the
        /// cast yields the typed interface used by every forwarding member.
        /// </summary>
        protected override void AttachInterfaces() 
        {
            // If the cast fails, the exception is swallowed and ocx stays null, so the failure
            // appears later as InvalidActiveXStateException from whichever member is used first.
            try 
            {
                ocx = (eDocEngineX.IgtLotusEngineX) GetOcx();
            } 
            catch (Exception) 
            {
            }
        }
        /// <summary>
        /// Each RaiseOn method does nothing when no handler is subscribed. Otherwise it invokes the
        /// handlers with the sender and argument it was given, not with this host as the sender.
        /// </summary>
        internal void RaiseOnOnCellDrawEx(object sender, IgtLotusEngineXEvents_OnCellDrawExEvent e)
        {
            if (OnCellDrawEx != null) 
                OnCellDrawEx(sender, e);
        }

        /// <summary>
        /// Same pattern with plain EventArgs; nothing is caught, so an exception from a handler
        /// returns to whoever called this method.
        /// </summary>
        internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e)
        {
            if (OnAfterEndPage != null) 
                OnAfterEndPage(sender, e);
        }

        internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e)
        {
            if (OnAfterEndDoc != null) 
                OnAfterEndDoc(sender, e);
        }

        internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e)
        {
            if (OnAfterBeginPage != null) 
                OnAfterBeginPage(sender, e);
        }

        internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e)
        {
            if (OnAfterBeginDoc != null) 
                OnAfterBeginDoc(sender, e);
        }

        internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e)
        {
            if (OnBeforeEndPage != null) 
                OnBeforeEndPage(sender, e);
        }

        internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e)
        {
            if (OnBeforeEndDoc != null) 
                OnBeforeEndDoc(sender, e);
        }

        internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e)
        {
            if (OnBeforeBeginPage != null) 
                OnBeforeBeginPage(sender, e);
        }

        internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e)
        {
            if (OnBeforeBeginDoc != null) 
                OnBeforeBeginDoc(sender, e);
        }

        /// <summary>
        /// Same pattern with a typed argument object, which is passed on exactly as received.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtLotusEngineXEvents_OnCalcVariablesEvent e)
        {
            if (OnCalcVariables != null) 
                OnCalcVariables(sender, e);
        }

        /// <summary>
        /// Exceptions thrown by an OnError handler propagate to the caller of this method; nothing
        /// here catches them.
        /// </summary>
        internal void RaiseOnOnError(object sender, IgtLotusEngineXEvents_OnErrorEvent e)
        {
            if (OnError != null) 
                OnError(sender, e);
        }

        internal void RaiseOnOnCellDraw(object sender, IgtLotusEngineXEvents_OnCellDrawEvent e)
        {
            if (OnCellDraw != null) 
                OnCellDraw(sender, e);
        }

        /// <summary>
        /// The e-mail raisers from here down follow the same null check and direct invoke as the
        /// document and page ones.
        /// </summary>
        internal void RaiseOnOnEMail(object sender, IgtLotusEngineXEvents_OnEMailEvent e)
        {
            if (OnEMail != null) 
                OnEMail(sender, e);
        }

        internal void RaiseOnOnEMailStatus(object sender, IgtLotusEngineXEvents_OnEMailStatusEvent e)
        {
            if (OnEMailStatus != null) 
                OnEMailStatus(sender, e);
        }

        internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e)
        {
            if (OnEMailSuccess != null) 
                OnEMailSuccess(sender, e);
        }

        internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e)
        {
            if (OnEMailDisConnected != null) 
                OnEMailDisConnected(sender, e);
        }

        internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e)
        {
            if (OnEMailConnected != null) 
                OnEMailConnected(sender, e);
        }

        /// <summary>
        /// Last of the raisers; like the others, it is internal and invokes the event only when it
        /// has subscribers.
        /// </summary>
        internal void RaiseOnOnEMailError(object sender, IgtLotusEngineXEvents_OnEMailErrorEvent e)
        {
            if (OnEMailError != null) 
                OnEMailError(sender, e);
        }

    }
}

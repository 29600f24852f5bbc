/*
 * Hosts a COM ActiveX document-building control inside Windows Forms by deriving from AxHost, and
 * forwards each property, method and event to the control's IgtPDFEngineX interface. AxHost
 * creates the COM object from the class id given to the base constructor. It then calls
 * AttachInterfaces, which stores the interface in ocx, and CreateSink, which connects an event
 * multicaster to the control's IgtPDFEngineXEvents connection point. Until ocx is set, almost
 * every member throws InvalidActiveXStateException; Font and Enabled instead fall back to the host
 * Control's own values. Colors, pictures and fonts are converted between .NET and OLE types on the
 * way through, and incoming events reach subscribers through the internal RaiseOn methods at the
 * end of the class.
 */
#pragma warning disable 1591

namespace AxeDocEngineX
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;
    using stdole;

    /// <summary>
    /// This class represents a wrapper for the actual control, exposing
    /// wrapped methods representing the members of the control's default interface.
    /// This control can be used just like any other control to expose the members
    /// of the default interface, as well as the events.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{1DC59A34-1EDD-440A-B21F-CB8857C112E5}")]
    public class AxgtPDFEngineX : AxHost
    {
        /// <summary>
        /// Typed reference to the hosted control, assigned only in AttachInterfaces. It is null
        /// until AxHost has created the ActiveX object, and it stays null if the interface cast
        /// there fails. Every guard below tests this field, so it also serves as the flag for
        /// whether the control is live.
        /// </summary>
        private eDocEngineX.IgtPDFEngineX ocx = null;
        /// <summary>
        /// Sink handed to the connection point in CreateSink. It is built with a reference to this
        /// wrapper, and the internal RaiseOn methods at the end of the class are the entry points
        /// that fire the public events from within this assembly.
        /// </summary>
        private AxgtPDFEngineXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Handle returned when the sink is advised to the control. DetachSink disconnects through
        /// it, so it must be the instance made in CreateSink. It stays null if CreateSink never ran
        /// or its constructor threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;
    
        /// <summary>
        /// Passes the class id string to AxHost, which creates the ActiveX object from it later in
        /// the control's life. No COM object exists when this constructor returns, so ocx is still
        /// null and any guarded member called now would throw.
        /// </summary>
        public AxgtPDFEngineX() : 
                base("1DC59A34-1EDD-440A-B21F-CB8857C112E5")
        {
            // Registers AboutBox as the handler for AxHost's about-box request. AboutBox throws
            // when ocx is null, so the request only succeeds once the control has been created and
            // attached.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }
        
        #region Properties

        /// <summary>
        /// DispId 203 binds this property to the control's dispatch member. Hidden stops the
        /// Windows Forms designer from writing the value into initialization code, which means the
        /// value has to be assigned at run time after the control exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(203)]
        public virtual string FileExtension 
        {
            get 
            {
                // This guard appears in nearly every member. With no live control there is nothing
                // to forward to, so the call fails at once with AxHost's standard exception
                // instead of a NullReferenceException on ocx.
                if ((ocx == null)) 
                {
                    // PropertyGet in the exception tells the caller that a read was attempted
                    // before the control was ready. The name string has to match the property so
                    // that the message points at the right member.
                    throw new AxHost.InvalidActiveXStateException("FileExtension", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned exactly as the control gives it; the wrapper does not
                // trim it, supply a default or validate it.
                return ocx.FileExtension;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    // PropertySet form of the same guard. Assigning before the control exists
                    // throws and the value is not cached for later, unlike the Font and Enabled
                    // setters further down.
                    throw new AxHost.InvalidActiveXStateException("FileExtension", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged. If the control reports a failure HRESULT, COM interop
                // raises it as an exception from this line, so callers see the control's own
                // rejection here.
                ocx.FileExtension = value;
            }
        }
        
        /// <summary>
        /// Same get/set forwarding as FileExtension, under DispId 204. The string is passed through
        /// in both directions with no conversion or length check.
        /// </summary>
        [DispId(204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FileDescription 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("FileDescription", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FileDescription;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("FileDescription", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FileDescription = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM side holds a 32-bit unsigned OLE color while .NET
        /// callers see System.Drawing.Color. Both accessors convert on every call, and nothing is
        /// cached in the wrapper.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BackgroundColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's OLE color to a Color. Example: an OLE value of 0x000000FF
                // has red in the low byte (BGR order), so it comes back as a Color with R=255,
                // G=0, B=0 and full alpha.
                return AxHost.GetColorFromOleColor(ocx.BackgroundColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Reverse conversion. Color.Blue (R=0, G=0, B=255) is sent as 0x00FF0000, because
                // OLE colors store blue in the third byte. System colors such as
                // SystemColors.Window are sent as OLE system-color references rather than RGB, and
                // the alpha channel is not carried across.
                ocx.BackgroundColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Named CtlBackgroundImage so that it does not hide Control.BackgroundImage. It reads and
        /// writes the ActiveX control's own BackgroundImage, which the COM side types as an
        /// IPictureDisp.
        /// </summary>
        [DispId(206)]
        [ComAliasName("stdole.IPictureDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image CtlBackgroundImage 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read converts the control's picture object into a System.Drawing.Image
                // before returning it.
                return AxHost.GetPictureFromIPicture(ocx.BackgroundImage);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns object, so the result is cast explicitly to
                // stdole.IPictureDisp to match the control's property type.
                ocx.BackgroundImage = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// The display mode is a control-defined enum passed straight through. The wrapper does not
        /// restrict it to named members, so any value cast to TxgtBackgroundDisplayType reaches the
        /// control.
        /// </summary>
        [DispId(207)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtBackgroundDisplayType BackgroundImageDisplayType 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BackgroundImageDisplayType;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackgroundImageDisplayType = value;
            }
        }
        
        /// <summary>
        /// The integer resolution is forwarded with no range check, so zero or negative values
        /// reach the control as given. InputYRes below is a separate value and is not changed by
        /// this setter.
        /// </summary>
        [DispId(208)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InputXRes 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("InputXRes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InputXRes;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("InputXRes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.InputXRes = value;
            }
        }
        
        /// <summary>
        /// Vertical counterpart of InputXRes, stored independently on the control; setting one in
        /// this wrapper never touches the other.
        /// </summary>
        [DispId(209)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InputYRes 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("InputYRes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.InputYRes;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("InputYRes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.InputYRes = value;
            }
        }
        
        /// <summary>
        /// Takes the control's TxgtPDFFontEncoding enum. Values outside the defined members can
        /// still be cast and assigned, because nothing here checks them.
        /// </summary>
        [DispId(210)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtPDFFontEncoding FontEncoding 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("FontEncoding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontEncoding;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("FontEncoding", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontEncoding = value;
            }
        }
        
        /// <summary>
        /// The output file name is a plain string. The wrapper does not check whether the path
        /// exists or is writable, so any such failure comes from the control and not from this
        /// accessor.
        /// </summary>
        [DispId(238)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FileName 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FileName;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FileName = value;
            }
        }
        
        /// <summary>
        /// Overrides Control.Font and maps it to the stock font dispatch id -512. Browsable(true)
        /// keeps it in the property grid even though it is hidden from designer serialization like
        /// the others.
        /// </summary>
        [Browsable(true)]
        [ComAliasName("stdole.IFontDisp")]
        [DispId(-512)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override System.Drawing.Font Font 
        {
            get 
            {
                // The control's font is read only when the control exists and PropsValid reports
                // that its properties can be queried. Otherwise the getter falls through to the
                // host's font.
                if (((ocx != null) && PropsValid())) 
                {
                    // Converts the IFontDisp the control returns into a System.Drawing.Font for
                    // the caller.
                    return AxHost.GetFontFromIFont(ocx.Font);
                }
                // Fallback path. Before the control exists the base Control font is returned, so
                // reading Font never throws, unlike most properties here.
                return base.Font;
            }
            set 
            {
                // The value is stored on the base control first. It is therefore kept even when no
                // ActiveX object exists yet, and it is what the getter returns in that state.
                base.Font = value;
                // When the control is absent the forwarding step is skipped rather than treated as
                // an error, and the stored base value is then the only copy of the font.
                if ((ocx != null)) 
                {
                    // GetIFontFromFont converts to the OLE font form, and the result is cast to
                    // IFontDisp as the control's property requires.
                    ocx.Font = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// Read-only, because only a getter is declared, so callers cannot move the current page
        /// through this property. Each read asks the control afresh.
        /// </summary>
        [DispId(241)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentPage 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentPage;
            }
        }
        
        /// <summary>
        /// Read-only page count, read from the control on every access rather than cached.
        /// </summary>
        [DispId(242)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageCount 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageCount;
            }
        }
        
        /// <summary>
        /// Read-only TxgtEngineStatus value. Nothing caches it, so two reads can differ if the
        /// control changes state between them.
        /// </summary>
        [DispId(243)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtEngineStatus EngineStatus 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("EngineStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EngineStatus;
            }
        }
        
        /// <summary>
        /// Read/write TxgtReferencePoint value, passed through unchanged in both directions.
        /// </summary>
        [DispId(244)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtReferencePoint ReferencePoint 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReferencePoint;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ReferencePoint = value;
            }
        }

        /// <summary>
        /// The unit enum is forwarded as is. The double-valued page size, margin and drawing
        /// coordinates elsewhere in this class are passed to the control as raw numbers, and this
        /// wrapper performs no unit conversion on them.
        /// </summary>
        [DispId(246)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtUnitType MeasurementUnit 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MeasurementUnit;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MeasurementUnit = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this from the property grid. It has the same name as
        /// Control.DoubleBuffered but is declared virtual without override, so it hides the
        /// inherited member and talks to the ActiveX control instead.
        /// </summary>
        [Browsable(false)]
        [DispId(249)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DoubleBuffered;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only Boolean queried from the control. It is hidden from the property grid and from
        /// serialization, and it has no setter.
        /// </summary>
        [Browsable(false)]
        [DispId(250)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// Read-only integer read from the control on each access and hidden from the property
        /// grid.
        /// </summary>
        [Browsable(false)]
        [DispId(251)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// Overrides Control.Enabled under the stock dispatch id -514 and keeps the host and the
        /// ActiveX control in step.
        /// </summary>
        [Browsable(false)]
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled 
        {
            get 
            {
                // As with Font, the control's value is used only once the control exists and its
                // properties are valid; otherwise the host's flag answers.
                if (((ocx != null) 
                            && PropsValid())) 
                {
                    return ocx.Enabled;
                }
                // The fallback keeps Enabled readable before the control is created, without
                // throwing.
                return base.Enabled;
            }
            set 
            {
                // The value is stored on the host first so that it is kept when there is no
                // control to forward to.
                base.Enabled = value;
                // When the control exists the same value is pushed to it, so both sides agree
                // after a set.
                if ((ocx != null)) 
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Named CtlVisible to avoid clashing with Control.Visible. It changes only the ActiveX
        /// control's Visible property and, unlike Control.Visible, throws when the control has not
        /// been created.
        /// </summary>
        [Browsable(false)]
        [DispId(257)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Returns the integer the control exposes as Canvas. The wrapper treats it as an opaque
        /// number and does not convert it to any .NET graphics type.
        /// </summary>
        [DispId(259)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Canvas 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Canvas", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Canvas;
            }
        }
        
        /// <summary>
        /// Returns the control's gtEMailSettingsX object with no wrapping. There is no setter, so
        /// settings can only be changed through the returned object's own members.
        /// </summary>
        [Browsable(false)]
        [DispId(261)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtEMailSettingsX EMailSettings 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("EMailSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EMailSettings;
            }
        }
        
        /// <summary>
        /// RenderText, RenderImage and RenderShape are three independent Boolean switches, each
        /// forwarded directly; setting one here does not change the others.
        /// </summary>
        [DispId(262)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RenderText 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("RenderText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RenderText;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("RenderText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RenderText = value;
            }
        }

        /// <summary>
        /// Second of the three render switches. It is read and written on the control with no
        /// coupling to RenderText or RenderShape.
        /// </summary>
        [DispId(263)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RenderImage 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RenderImage;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RenderImage = value;
            }
        }

        /// <summary>
        /// Third render switch, forwarded the same way. Clearing all three leaves the decision
        /// about what happens to the control.
        /// </summary>
        [DispId(264)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RenderShape 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RenderShape;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RenderShape = value;
            }
        }
        
        /// <summary>
        /// Read-only access to the control's text-formatting object. The property itself cannot be
        /// replaced; changes are made through the returned object.
        /// </summary>
        [Browsable(false)]
        [DispId(346)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtTextFormattingX TextFormatting 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("TextFormatting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TextFormatting;
            }
        }
        
        /// <summary>
        /// Returns the control's table settings object unwrapped. It is hidden from the grid and
        /// read-only at this level.
        /// </summary>
        [Browsable(false)]
        [DispId(347)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtTableSettingsX TableSettings 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("TableSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TableSettings;
            }
        }
        
        /// <summary>
        /// Returns the control's gtFrameX object. Like the other object-valued properties it has
        /// only a getter and needs a live control.
        /// </summary>
        [Browsable(false)]
        [DispId(348)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtFrameX Frame 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Frame", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Frame;
            }
        }

        /// <summary>
        /// Same OLE color conversion as BackgroundColor. Example: Color.FromArgb(128, 0, 255, 0) is
        /// sent as 0x0000FF00, and the alpha of 128 is dropped.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(349)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PenColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.PenColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PenColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Pen style enum passed straight through; the wrapper does not check whether the value is
        /// a named TxgtPenStyle member.
        /// </summary>
        [DispId(351)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtPenStyle PenStyle 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PenStyle;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PenStyle = value;
            }
        }
        
        /// <summary>
        /// The integer width is forwarded unchanged, and zero or negative widths are not rejected
        /// here.
        /// </summary>
        [DispId(352)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PenWidth 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PenWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PenWidth;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PenWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PenWidth = value;
            }
        }

        /// <summary>
        /// Fill color, converted like PenColor. A round trip from Color to OLE and back loses
        /// alpha, so a semi-transparent color reads back as opaque.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(354)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BrushColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.BrushColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BrushColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Brush style enum forwarded without translation, separate from BrushColor above.
        /// </summary>
        [DispId(355)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtBrushStyle BrushStyle 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BrushStyle;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BrushStyle = value;
            }
        }
        
        /// <summary>
        /// Returns the control's image settings object; hidden from the grid and with no setter.
        /// </summary>
        [Browsable(false)]
        [DispId(356)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtImageSettingsX ImageSettings 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("ImageSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageSettings;
            }
        }
        
        /// <summary>
        /// Returns the control's gtBorderX object for the page border. It is changed through that
        /// object, not by assignment here.
        /// </summary>
        [Browsable(false)]
        [DispId(358)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtBorderX PageBorder 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageBorder;
            }
        }
        
        /// <summary>
        /// The five DocInfo strings (Author, Subject, Creator, Title, Keywords) are each forwarded
        /// separately, and the wrapper keeps no shared storage for them. Null or empty strings are
        /// passed on as given.
        /// </summary>
        [DispId(359)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoAuthor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoAuthor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfoAuthor;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoAuthor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfoAuthor = value;
            }
        }
        
        /// <summary>
        /// Subject string forwarded with the same guard-then-forward pattern and no trimming or
        /// length limit.
        /// </summary>
        [DispId(360)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoSubject 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoSubject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfoSubject;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoSubject", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfoSubject = value;
            }
        }
        
        /// <summary>
        /// Creator string, independent of DocInfoAuthor; setting one leaves the other untouched in
        /// this wrapper.
        /// </summary>
        [DispId(361)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoCreator 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoCreator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfoCreator;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoCreator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfoCreator = value;
            }
        }
        
        /// <summary>
        /// Title string passed through unchanged in both directions.
        /// </summary>
        [DispId(362)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoTitle 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfoTitle;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfoTitle = value;
            }
        }
        
        /// <summary>
        /// Keywords are taken as a single string. The wrapper does not split it or check
        /// separators, so any list format is up to the caller and the control.
        /// </summary>
        [DispId(363)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoKeywords 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoKeywords", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocInfoKeywords;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocInfoKeywords", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DocInfoKeywords = value;
            }
        }
        
        /// <summary>
        /// The Pref Boolean flags that follow are independent switches read and written directly on
        /// the control. The wrapper holds no defaults, so a flag that was never set reads back
        /// whatever the control starts with.
        /// </summary>
        [DispId(364)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefOpenAfterCreate 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefOpenAfterCreate;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefOpenAfterCreate = value;
            }
        }
        
        /// <summary>
        /// Independent flag; the EMailSettings object and the OnEMail events are separate members,
        /// and this setter neither reads nor changes them.
        /// </summary>
        [DispId(365)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefEmailAfterCreate 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefEmailAfterCreate;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefEmailAfterCreate = value;
            }
        }
        
        /// <summary>
        /// Flag forwarded as is. GetMemoryBuffer further down does not consult it before calling
        /// the control.
        /// </summary>
        [DispId(366)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefOutputToMemory 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefOutputToMemory;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefOutputToMemory", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefOutputToMemory = value;
            }
        }
        
        /// <summary>
        /// Boolean switch forwarded without checks. The wrapper adds no per-page behavior of its
        /// own.
        /// </summary>
        [DispId(367)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefProcessAfterEachPage 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefProcessAfterEachPage;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefProcessAfterEachPage = value;
            }
        }
        
        /// <summary>
        /// Flag forwarded directly. Any dialog the control shows runs through the COM call, not
        /// through code in this wrapper.
        /// </summary>
        [DispId(368)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefShowSetupDialog 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefShowSetupDialog;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefShowSetupDialog = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded unchanged, independent of the link actions and annotations added
        /// through the methods below.
        /// </summary>
        [DispId(369)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefActiveHyperLinks 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefActiveHyperLinks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefActiveHyperLinks;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefActiveHyperLinks", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefActiveHyperLinks = value;
            }
        }
        
        /// <summary>
        /// On/off flag separate from CompressionLevel below. The wrapper does not link them, so
        /// setting a level does not enable compression here.
        /// </summary>
        [DispId(217)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CompressionEnabled 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CompressionEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CompressionEnabled;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CompressionEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CompressionEnabled = value;
            }
        }
        
        /// <summary>
        /// Level enum forwarded as is, whether or not CompressionEnabled is true.
        /// </summary>
        [DispId(286)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtCompressionLevel CompressionLevel 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CompressionLevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CompressionLevel;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("CompressionLevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CompressionLevel = value;
            }
        }
        
        /// <summary>
        /// Despite the Pref prefix this is a TxgtTTFontEmbedding enum, not a Boolean.
        /// FontEmbedExcludeList is a separate string property.
        /// </summary>
        [DispId(287)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtTTFontEmbedding PrefEmbedTrueTypeFonts 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefEmbedTrueTypeFonts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefEmbedTrueTypeFonts;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefEmbedTrueTypeFonts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefEmbedTrueTypeFonts = value;
            }
        }
        
        /// <summary>
        /// Paper size enum, separate from the explicit PageWidth and PageHeight doubles. The
        /// wrapper forwards each setter on its own and does not compute one from the other.
        /// </summary>
        [DispId(288)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtPaperSize PagePaperSize 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PagePaperSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PagePaperSize;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PagePaperSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PagePaperSize = value;
            }
        }
        
        /// <summary>
        /// Page width as a double, forwarded with no range check; zero or negative values reach the
        /// control as given.
        /// </summary>
        [DispId(289)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageWidth 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageWidth;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageWidth = value;
            }
        }
        
        /// <summary>
        /// Page height as a double, handled exactly like PageWidth and independent of it.
        /// </summary>
        [DispId(290)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageHeight 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageHeight;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageHeight = value;
            }
        }

        /// <summary>
        /// Orientation enum forwarded without swapping PageWidth and PageHeight in this wrapper.
        /// </summary>
        [DispId(291)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.TxgtPrinterOrientation PageOrientation 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageOrientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageOrientation;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageOrientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageOrientation = value;
            }
        }
        
        /// <summary>
        /// The left margin is a double. The four margins and the header and footer heights below
        /// are independent values with no sum or range check here, so for example a left margin
        /// larger than PageWidth still reaches the control.
        /// </summary>
        [DispId(292)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageLeftMargin 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageLeftMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageLeftMargin;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageLeftMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageLeftMargin = value;
            }
        }
        
        /// <summary>
        /// Right margin, forwarded on its own with no check against the left margin or the page
        /// width.
        /// </summary>
        [DispId(293)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageRightMargin 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageRightMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageRightMargin;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageRightMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageRightMargin = value;
            }
        }
        
        /// <summary>
        /// Top margin, independent of PageHeaderHeight; the wrapper does not add or compare them.
        /// </summary>
        [DispId(294)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageTopMargin 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageTopMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageTopMargin;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageTopMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageTopMargin = value;
            }
        }
        
        /// <summary>
        /// Bottom margin, forwarded unchanged and independent of PageFooterHeight.
        /// </summary>
        [DispId(295)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageBottomMargin 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageBottomMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageBottomMargin;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageBottomMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageBottomMargin = value;
            }
        }
        
        /// <summary>
        /// Header height as a double, with no check against the page height or top margin.
        /// </summary>
        [DispId(296)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageHeaderHeight 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageHeaderHeight;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageHeaderHeight = value;
            }
        }
        
        /// <summary>
        /// Footer height, forwarded the same way as the header height.
        /// </summary>
        [DispId(297)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageFooterHeight 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageFooterHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PageFooterHeight;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PageFooterHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PageFooterHeight = value;
            }
        }
        
        /// <summary>
        /// Returns the control's viewer preferences object; it is changed through that object's
        /// members, not by assignment here.
        /// </summary>
        [Browsable(false)]
        [DispId(201)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtViewerPreferencesX ViewerPreferences 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerPreferences", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewerPreferences;
            }
        }

        /// <summary>
        /// Returns the control's gtPDFEncryptionX object. It is separate from the EncryptionEnabled
        /// flag below, and reading it does not turn encryption on.
        /// </summary>
        [Browsable(false)]
        [DispId(245)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtPDFEncryptionX Encryption 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("Encryption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Encryption;
            }
        }

        /// <summary>
        /// Boolean switch forwarded directly. The wrapper does not check the Encryption object's
        /// settings before setting it.
        /// </summary>
        [DispId(301)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EncryptionEnabled 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptionEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EncryptionEnabled;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("EncryptionEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EncryptionEnabled = value;
            }
        }

        /// <summary>
        /// Text color with the same OLE conversion as the other color properties. Example:
        /// Color.White goes out as 0x00FFFFFF and comes back as an opaque white Color.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(321)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color TextColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.TextColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TextColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Flag separate from CtlBackgroundImage; assigning an image there does not set this flag
        /// in the wrapper.
        /// </summary>
        [DispId(325)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BackgroundImageEnabled 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BackgroundImageEnabled;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackgroundImageEnabled = value;
            }
        }
        
        /// <summary>
        /// The path string is forwarded as is; the wrapper does not open or check the file.
        /// </summary>
        [DispId(326)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string LocalizationFile 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LocalizationFile;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("LocalizationFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LocalizationFile = value;
            }
        }
        
        /// <summary>
        /// Returns the control's text effects object; it has no setter and needs a live control.
        /// </summary>
        [Browsable(false)]
        [DispId(247)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtTextEffectsX TextEffects 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("TextEffects", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TextEffects;
            }
        }
        
        /// <summary>
        /// Boolean switch. The OnCalcVariables event below is a separate subscription, and the
        /// wrapper does not tie the two together.
        /// </summary>
        [DispId(248)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefCalculateVariables 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefCalculateVariables;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefCalculateVariables", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefCalculateVariables = value;
            }
        }
        
        /// <summary>
        /// Read/write flag forwarded directly. Nothing in the wrapper stops it being set from
        /// inside an event handler; what the control does with it is up to the control.
        /// </summary>
        [DispId(327)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AbortCreation 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("AbortCreation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AbortCreation;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("AbortCreation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AbortCreation = value;
            }
        }
        
        /// <summary>
        /// Returns the control's document-level JavaScript action object, hidden from the grid and
        /// with no setter.
        /// </summary>
        [Browsable(false)]
        [DispId(377)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual eDocEngineX.gtDocEventJSActionX DocEventJSAction 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("DocEventJSAction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DocEventJSAction;
            }
        }
        
        /// <summary>
        /// Bidirectional-text flag. The IsRightToLeft, UseRightToLeftReading and
        /// UseRightToLeftScrollBar methods further down are separate read-only queries.
        /// </summary>
        [DispId(390)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BiDi 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BiDi", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BiDi;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("BiDi", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BiDi = value;
            }
        }
        
        /// <summary>
        /// Flag forwarded unchanged. The AddImageAsResource methods below are separate calls, and
        /// the wrapper does not check this flag before invoking them.
        /// </summary>
        [DispId(394)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefUseImagesAsResources 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrefUseImagesAsResources;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("PrefUseImagesAsResources", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrefUseImagesAsResources = value;
            }
        }
        
        /// <summary>
        /// Single string forwarded as is; the wrapper does not parse or split the list.
        /// </summary>
        [DispId(401)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FontEmbedExcludeList 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("FontEmbedExcludeList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontEmbedExcludeList;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new AxHost.InvalidActiveXStateException("FontEmbedExcludeList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontEmbedExcludeList = value;
            }
        }
        
        #endregion


        #region Events
        /// <summary>
        /// Each event is fired only by its matching internal RaiseOn method near the end of the
        /// class. When there are no subscribers the raise is skipped and the notification is
        /// dropped.
        /// </summary>
        public event IgtPDFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        /// <summary>
        /// Events that carry no extra data use plain EventHandler and EventArgs. The others use the
        /// IgtPDFEngineXEvents_ delegate and argument types, so handlers must match those
        /// signatures.
        /// </summary>
        public event EventHandler OnAfterEndPage;
        public event EventHandler OnAfterEndDoc;
        public event EventHandler OnAfterBeginPage;
        public event EventHandler OnAfterBeginDoc;
        public event EventHandler OnBeforeEndPage;
        public event EventHandler OnBeforeEndDoc;
        public event EventHandler OnBeforeBeginPage;
        public event EventHandler OnBeforeBeginDoc;
        /// <summary>
        /// Takes the OnCalcVariables argument type; subscribers receive that object exactly as it
        /// was passed to RaiseOnOnCalcVariables.
        /// </summary>
        public event IgtPDFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        /// <summary>
        /// Error notifications arrive here as events rather than exceptions, so a failure the
        /// control reports this way does not interrupt the calling code unless a handler acts on
        /// it.
        /// </summary>
        public event IgtPDFEngineXEvents_OnErrorEventHandler OnError;
        public event IgtPDFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        public event IgtPDFEngineXEvents_OnEMailEventHandler OnEMail;
        public event IgtPDFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        public event EventHandler OnEMailSuccess;
        public event EventHandler OnEMailDisConnected;
        public event EventHandler OnEMailConnected;
        public event IgtPDFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        #endregion


        #region Methods
        /// <summary>
        /// The Clear methods forward with no arguments. Like every method here, they throw an
        /// InvalidActiveXStateException of the MethodInvoke kind when the control does not exist
        /// yet.
        /// </summary>
        public virtual void ClearStamp() 
        {
            if ((ocx == null)) 
            {
                // MethodInvoke marks the failure as a method call, which distinguishes it from the
                // PropertyGet and PropertySet guards above.
                throw new AxHost.InvalidActiveXStateException("ClearStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearStamp();
        }
        
        /// <summary>
        /// Forwards to the control with no state kept in the wrapper; calling it twice sends two
        /// calls.
        /// </summary>
        public virtual void ClearWatermark() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("ClearWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearWatermark();
        }
        
        /// <summary>
        /// Argument-free forward. The wrapper does not record whether BeginFooter or EndFooter were
        /// called before it.
        /// </summary>
        public virtual void ClearFooter() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("ClearFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearFooter();
        }
        
        /// <summary>
        /// Argument-free forward, independent of the BeginHeader/EndHeader pair below.
        /// </summary>
        public virtual void ClearHeader() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("ClearHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearHeader();
        }
        
        /// <summary>
        /// The rectangle is given as left, top, right, bottom doubles plus a file path. The wrapper
        /// neither normalizes a reversed rectangle (right less than left) nor checks the file; both
        /// go to the control as given.
        /// </summary>
        public virtual void DrawImageFileR(double left, double top, double right, double bottom, string fileName) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageFileR(left, top, right, bottom, fileName);
        }
        
        /// <summary>
        /// Point-based variant of DrawImageFileR. Only an x, y position is passed, with no bounding
        /// rectangle.
        /// </summary>
        public virtual void DrawImageFileXY(double x, double y, string fileName) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageFileXY(x, y, fileName);
        }
        
        /// <summary>
        /// Unlike the Color properties, backgroundColor here is a raw uint and is not converted. A
        /// caller wanting red must pass the OLE value 0x000000FF, for example by casting
        /// ColorTranslator.ToOle(Color.Red) to uint.
        /// </summary>
        public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("ExportRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
        }
        
        /// <summary>
        /// The HTML string is passed as is, without escaping or validation by the wrapper.
        /// </summary>
        public virtual void HTMLTextOut(double x, double y, string hTMLString) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("HTMLTextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.HTMLTextOut(x, y, hTMLString);
        }
        
        /// <summary>
        /// handle is passed as a plain int; the wrapper neither opens nor releases it.
        /// </summary>
        public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileRect(left, top, right, bottom, handle);
        }
        
        /// <summary>
        /// Returns the control's Boolean result directly. The wrapper keeps no record of it, so
        /// callers must check the return value themselves.
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ActivateLicense(licenseKey);
        }
        
        /// <summary>
        /// The action argument has the type CreateJSAction returns, so an action made there can be
        /// configured and then passed here with a TxgtPageActionTriggers trigger. pageNo is
        /// forwarded unchecked.
        /// </summary>
        public virtual void AddPageLevelJSAction(eDocEngineX.gtAnnotJSActionX actionType, eDocEngineX.TxgtPageActionTriggers actionTrigger, int pageNo) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelJSAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelJSAction(actionType, actionTrigger, pageNo);
        }
        
        /// <summary>
        /// Same shape as AddPageLevelJSAction, taking the named-action type that CreateNamedAction
        /// returns.
        /// </summary>
        public virtual void AddPageLevelNamedAction(eDocEngineX.gtAnnotNamedActionX actionType, eDocEngineX.TxgtPageActionTriggers actionTrigger, int pageNo) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelNamedAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelNamedAction(actionType, actionTrigger, pageNo);
        }
        
        /// <summary>
        /// Takes the launch-action type from CreateLaunchAction; the trigger and page number pass
        /// through unchecked.
        /// </summary>
        public virtual void AddPageLevelLaunchAction(eDocEngineX.gtAnnotLaunchActionX actionType, eDocEngineX.TxgtPageActionTriggers actionTrigger, int pageNo) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelLaunchAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelLaunchAction(actionType, actionTrigger, pageNo);
        }
        
        /// <summary>
        /// Takes the object type from CreateRemoteGotoAction. The wrapper does not check that the
        /// page number exists.
        /// </summary>
        public virtual void AddPageLevelRemoteGotoAction(eDocEngineX.gtAnnotRemoteGotoActionX actionType, eDocEngineX.TxgtPageActionTriggers actionTrigger, int pageNo) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelRemoteGotoAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelRemoteGotoAction(actionType, actionTrigger, pageNo);
        }
        
        /// <summary>
        /// Takes the link-action type from CreateLinkAction and forwards all three arguments
        /// unchanged.
        /// </summary>
        public virtual void AddPageLevelLinkAction(eDocEngineX.gtAnnotLinkActionX actionType, eDocEngineX.TxgtPageActionTriggers actionTrigger, int pageNo) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelLinkAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelLinkAction(actionType, actionTrigger, pageNo);
        }
        
        /// <summary>
        /// Takes the go-to action type from CreateGotoAction, with the same trigger and page
        /// arguments as the other page-level actions.
        /// </summary>
        public virtual void AddPageLevelGotoAction(eDocEngineX.gtAnnotGoToActionX actionType, eDocEngineX.TxgtPageActionTriggers actionTrigger, int pageNo) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddPageLevelGotoAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPageLevelGotoAction(actionType, actionTrigger, pageNo);
        }
        
        /// <summary>
        /// Returns the control's new action object directly, without wrapping or tracking it in the
        /// wrapper.
        /// </summary>
        public virtual eDocEngineX.gtAnnotJSActionX CreateJSAction() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateJSAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateJSAction();
        }
        
        /// <summary>
        /// Factory for the named-action type accepted by AddPageLevelNamedAction.
        /// </summary>
        public virtual eDocEngineX.gtAnnotNamedActionX CreateNamedAction() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateNamedAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateNamedAction();
        }
        
        /// <summary>
        /// Factory for the launch-action type; the object is returned unwrapped.
        /// </summary>
        public virtual eDocEngineX.gtAnnotLaunchActionX CreateLaunchAction() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateLaunchAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateLaunchAction();
        }
        
        /// <summary>
        /// Factory for the remote go-to action type used by AddPageLevelRemoteGotoAction.
        /// </summary>
        public virtual eDocEngineX.gtAnnotRemoteGotoActionX CreateRemoteGotoAction() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateRemoteGotoAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateRemoteGotoAction();
        }
        
        /// <summary>
        /// Factory for the link-action type used by AddPageLevelLinkAction.
        /// </summary>
        public virtual eDocEngineX.gtAnnotLinkActionX CreateLinkAction() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateLinkAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateLinkAction();
        }
        
        /// <summary>
        /// Factory for the go-to action type used by AddPageLevelGotoAction.
        /// </summary>
        public virtual eDocEngineX.gtAnnotGoToActionX CreateGotoAction() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateGotoAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateGotoAction();
        }
        
        /// <summary>
        /// Takes an item of the type CreateCustomDocInfo returns. The wrapper does not check for
        /// duplicates, so adding the same item twice sends two calls.
        /// </summary>
        public virtual void AddCustomDocInfo(eDocEngineX.gtPDFCustomDocInfoX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddCustomDocInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddCustomDocInfo(item);
        }
        
        /// <summary>
        /// Returns a custom document-info object from the control for the caller to fill in and
        /// pass to AddCustomDocInfo.
        /// </summary>
        public virtual eDocEngineX.gtPDFCustomDocInfoX CreateCustomDocInfo() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateCustomDocInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateCustomDocInfo();
        }
        
        /// <summary>
        /// The Add/Create annotation pairs that follow share one pattern: the Create method returns
        /// an object of exactly the type its Add partner accepts, and the wrapper only forwards
        /// both calls.
        /// </summary>
        public virtual void AddFileAttachmentAnnot(eDocEngineX.gtPDFFileAttachmentAnnotX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddFileAttachmentAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddFileAttachmentAnnot(item);
        }
        
        /// <summary>
        /// Factory partner of AddFileAttachmentAnnot; the object is returned unwrapped.
        /// </summary>
        public virtual eDocEngineX.gtPDFFileAttachmentAnnotX CreateFileAttachmentAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateFileAttachmentAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateFileAttachmentAnnot();
        }
        
        /// <summary>
        /// Forwards a stamp annotation object; no validation happens in the wrapper.
        /// </summary>
        public virtual void AddStampAnnot(eDocEngineX.gtPDFStampAnnotX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddStampAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddStampAnnot(item);
        }
        
        /// <summary>
        /// Factory partner of AddStampAnnot.
        /// </summary>
        public virtual eDocEngineX.gtPDFStampAnnotX CreateStampAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateStampAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateStampAnnot();
        }
        
        /// <summary>
        /// Forwards an ink annotation object unchanged.
        /// </summary>
        public virtual void AddInkAnnot(eDocEngineX.gtPDFInkAnnotX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddInkAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddInkAnnot(item);
        }
        
        /// <summary>
        /// Factory partner of AddInkAnnot.
        /// </summary>
        public virtual eDocEngineX.gtPDFInkAnnotX CreateInkAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateInkAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateInkAnnot();
        }
        
        /// <summary>
        /// Forwards a caret annotation object.
        /// </summary>
        public virtual void AddCaretAnnot(eDocEngineX.gtPDFCaretAnnotX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddCaretAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddCaretAnnot(item);
        }
        
        /// <summary>
        /// Factory partner of AddCaretAnnot.
        /// </summary>
        public virtual eDocEngineX.gtPDFCaretAnnotX CreateCaretAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateCaretAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateCaretAnnot();
        }
        
        /// <summary>
        /// Forwards a text markup annotation object.
        /// </summary>
        public virtual void AddTextMarkupAnnot(eDocEngineX.gtPDFTextMarkupAnnotX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddTextMarkupAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddTextMarkupAnnot(item);
        }
        
        /// <summary>
        /// Factory partner of AddTextMarkupAnnot.
        /// </summary>
        public virtual eDocEngineX.gtPDFTextMarkupAnnotX CreateTextMarkupAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateTextMarkupAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateTextMarkupAnnot();
        }
        
        /// <summary>
        /// Forwards a polyline annotation object.
        /// </summary>
        public virtual void AddPolylineAnnot(eDocEngineX.gtPDFPolylineAnnotX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddPolylineAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPolylineAnnot(item);
        }
        
        /// <summary>
        /// Factory partner of AddPolylineAnnot.
        /// </summary>
        public virtual eDocEngineX.gtPDFPolylineAnnotX CreatePolylineAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreatePolylineAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePolylineAnnot();
        }
        
        /// <summary>
        /// Forwards a circle annotation object.
        /// </summary>
        public virtual void AddCircleAnnot(eDocEngineX.gtPDFCircleAnnotX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddCircleAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddCircleAnnot(item);
        }
        
        /// <summary>
        /// Factory partner of AddCircleAnnot.
        /// </summary>
        public virtual eDocEngineX.gtPDFCircleAnnotX CreateCircleAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateCircleAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateCircleAnnot();
        }
        
        /// <summary>
        /// Forwards a square annotation object.
        /// </summary>
        public virtual void AddSquareAnnot(eDocEngineX.gtPDFSquareAnnotX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddSquareAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddSquareAnnot(item);
        }
        
        /// <summary>
        /// Factory partner of AddSquareAnnot.
        /// </summary>
        public virtual eDocEngineX.gtPDFSquareAnnotX CreateSquareAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateSquareAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateSquareAnnot();
        }
        
        /// <summary>
        /// Same Add pattern; the parameter is named value here rather than item, but it is
        /// forwarded the same way.
        /// </summary>
        public virtual void AddLineAnnot(eDocEngineX.gtPDFLineAnnotX value) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddLineAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddLineAnnot(value);
        }
        
        /// <summary>
        /// Factory partner of AddLineAnnot.
        /// </summary>
        public virtual eDocEngineX.gtPDFLineAnnotX CreateLineAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateLineAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateLineAnnot();
        }
        
        /// <summary>
        /// Forwards a polygon annotation object.
        /// </summary>
        public virtual void AddPolygonAnnot(eDocEngineX.gtPDFPolygonAnnotX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddPolygonAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPolygonAnnot(item);
        }
        
        /// <summary>
        /// Factory partner of AddPolygonAnnot.
        /// </summary>
        public virtual eDocEngineX.gtPDFPolygonAnnotX CreatePolygonAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreatePolygonAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePolygonAnnot();
        }
        
        /// <summary>
        /// Forwards a free-text annotation object.
        /// </summary>
        public virtual void AddFreeTextAnnot(eDocEngineX.gtPDFFreeTextAnnotX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddFreeTextAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddFreeTextAnnot(item);
        }
        
        /// <summary>
        /// Factory partner of AddFreeTextAnnot.
        /// </summary>
        public virtual eDocEngineX.gtPDFFreeTextAnnotX CreateFreeTextAnnot() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateFreeTextAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateFreeTextAnnot();
        }
        
        /// <summary>
        /// The rectangle here is in ints, unlike the double-based drawing calls, and
        /// aImagePixelWidth and aImagePixelHeight are passed alongside it. aStream is typed object,
        /// so it is marshalled to COM as a VARIANT.
        /// </summary>
        public virtual void DrawJPEGDirect(int left, int top, int right, int bottom, int aImagePixelWidth, int aImagePixelHeight, object aStream) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawJPEGDirect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawJPEGDirect(left, top, right, bottom, aImagePixelWidth, aImagePixelHeight, aStream);
        }

        /// <summary>
        /// topDown is passed through as given; the wrapper does not rotate or reorder the text
        /// itself.
        /// </summary>
        public virtual void TextOutV(double x, double y, string text, bool topDown) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("TextOutV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextOutV(x, y, text, topDown);
        }
        
        /// <summary>
        /// col is a raw uint OLE color with no conversion, as in ExportRichText. startPos and
        /// endPos are forwarded without checking against the stream's length.
        /// </summary>
        public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichTextR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
        }
        
        /// <summary>
        /// Stream-only variant of DrawRichTextR; the object is marshalled as a VARIANT with no
        /// position or color arguments.
        /// </summary>
        public virtual void DrawRichText(object stream) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawRichText(stream);
        }

        /// <summary>
        /// Forwards independently of BeginStamp. The wrapper tracks no open or closed state, so
        /// unmatched Begin/End calls go straight to the control.
        /// </summary>
        public virtual void EndStamp() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("EndStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndStamp();
        }
        
        /// <summary>
        /// Opening half of the stamp pair. ClearStamp is a separate call and is not triggered by
        /// this one.
        /// </summary>
        public virtual void BeginStamp() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("BeginStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginStamp();
        }

        /// <summary>
        /// Returns object, which is a VARIANT on the COM side. The wrapper does not check
        /// PrefOutputToMemory first, and callers must cast the result to whatever the control
        /// actually returns.
        /// </summary>
        public virtual object GetMemoryBuffer() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("GetMemoryBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetMemoryBuffer();
        }
        
        /// <summary>
        /// The form-field Add/Create pairs follow the same pattern as the annotation pairs: create
        /// from the control, configure, then add.
        /// </summary>
        public virtual void AddListBox(eDocEngineX.gtPDFFormListBoxX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddListBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddListBox(item);
        }
        
        /// <summary>
        /// Factory partner of AddListBox.
        /// </summary>
        public virtual eDocEngineX.gtPDFFormListBoxX CreateListBox() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateListBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateListBox();
        }
        
        /// <summary>
        /// Forwards a combo box field object unchanged.
        /// </summary>
        public virtual void AddComboBox(eDocEngineX.gtPDFFormComboBoxX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddComboBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddComboBox(item);
        }
        
        /// <summary>
        /// Factory partner of AddComboBox.
        /// </summary>
        public virtual eDocEngineX.gtPDFFormComboBoxX CreateComboBox() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateComboBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateComboBox();
        }
        
        /// <summary>
        /// Forwards a text field object.
        /// </summary>
        public virtual void AddTextField(eDocEngineX.gtPDFFormTextFieldX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddTextField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddTextField(item);
        }
        
        /// <summary>
        /// Factory partner of AddTextField.
        /// </summary>
        public virtual eDocEngineX.gtPDFFormTextFieldX CreateTextField() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateTextField", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateTextField();
        }

        /// <summary>
        /// Forwards a radio button object. Grouping, if any, is decided by the control, not here.
        /// </summary>
        public virtual void AddRadioButton(eDocEngineX.gtPDFFormRadioButtonX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddRadioButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddRadioButton(item);
        }
        
        /// <summary>
        /// Factory partner of AddRadioButton.
        /// </summary>
        public virtual eDocEngineX.gtPDFFormRadioButtonX CreateRadioButton() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateRadioButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateRadioButton();
        }
        
        /// <summary>
        /// Forwards a check box object.
        /// </summary>
        public virtual void AddCheckBox(eDocEngineX.gtPDFFormCheckBoxX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddCheckBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddCheckBox(item);
        }
        
        /// <summary>
        /// Factory partner of AddCheckBox.
        /// </summary>
        public virtual eDocEngineX.gtPDFFormCheckBoxX CreateCheckBox() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateCheckBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateCheckBox();
        }
        
        /// <summary>
        /// Forwards a push button object.
        /// </summary>
        public virtual void AddPushButton(eDocEngineX.gtPDFFormPushButtonX item) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddPushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddPushButton(item);
        }
        
        /// <summary>
        /// Factory partner of AddPushButton.
        /// </summary>
        public virtual eDocEngineX.gtPDFFormPushButtonX CreatePushButton() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreatePushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreatePushButton();
        }
        
        /// <summary>
        /// Forwards a link annotation object; the parameter is named annot but is handled like the
        /// items above.
        /// </summary>
        public virtual void AddLinkAnnotation(eDocEngineX.gtPDFLinkAnnotationX annot) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddLinkAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddLinkAnnotation(annot);
        }
        
        /// <summary>
        /// Factory partner of AddLinkAnnotation.
        /// </summary>
        public virtual eDocEngineX.gtPDFLinkAnnotationX CreateLinkAnnotation() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateLinkAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateLinkAnnotation();
        }
        
        /// <summary>
        /// Forwards a text annotation object.
        /// </summary>
        public virtual void AddTextAnnotation(eDocEngineX.gtPDFTextAnnotationX annot) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddTextAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddTextAnnotation(annot);
        }
        
        /// <summary>
        /// Factory partner of AddTextAnnotation.
        /// </summary>
        public virtual eDocEngineX.gtPDFTextAnnotationX CreateTextAnnotation() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CreateTextAnnotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateTextAnnotation();
        }
        
        /// <summary>
        /// index is an int, like the results of AddImageAsResource; the wrapper does not check that
        /// it came from there.
        /// </summary>
        public virtual void AddThumbnailImageI(int index, int pageNo) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddThumbnailImageI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddThumbnailImageI(index, pageNo);
        }
        
        /// <summary>
        /// imageBuf and bufSize are plain ints forwarded without checks, so the wrapper does not
        /// check that bufSize matches the buffer's real length.
        /// </summary>
        public virtual void AddThumbnailImageMem(int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType, int pageNo) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddThumbnailImageMem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddThumbnailImageMem(imageBuf, bufSize, imageType, pageNo);
        }
        
        /// <summary>
        /// Takes an int image handle plus its TxgtImageType. The handle is not owned or released by
        /// the wrapper.
        /// </summary>
        public virtual void AddThumbnailImage(int imageHandle, eDocEngineX.TxgtImageType imageType, int pageNo) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddThumbnailImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddThumbnailImage(imageHandle, imageType, pageNo);
        }
        
        /// <summary>
        /// AddTOCItemL and AddTOCItem both return an int and take an int parentNode, so a value
        /// returned by one can be given as parentNode to either. What value stands for the top
        /// level is set by the control.
        /// </summary>
        public virtual int AddTOCItemL(string title, int parentNode, string uRL) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddTOCItemL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddTOCItemL(title, parentNode, uRL);
        }
        
        /// <summary>
        /// Page-target variant of AddTOCItemL. pageNumber and top are forwarded without checking
        /// them against PageCount or the page height.
        /// </summary>
        public virtual int AddTOCItem(string title, int parentNode, int pageNumber, double top) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddTOCItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddTOCItem(title, parentNode, pageNumber, top);
        }
        
        /// <summary>
        /// The pages string is forwarded unparsed; its accepted format is whatever the control
        /// accepts.
        /// </summary>
        public virtual void SetPagesToRender(string pages) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("SetPagesToRender", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPagesToRender(pages);
        }
        
        /// <summary>
        /// Four doubles for the two end points, passed unchanged.
        /// </summary>
        public virtual void LineA(double x1, double y1, double x2, double y2) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("LineA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LineA(x1, y1, x2, y2);
        }
        
        /// <summary>
        /// Memory metafile drawn at a point. metafileBuf and bufSize are ints the wrapper does not
        /// check.
        /// </summary>
        public virtual void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
        }
        
        /// <summary>
        /// Memory metafile with no position argument.
        /// </summary>
        public virtual void PlayMetafileMem(int metafileBuf, int bufSize) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileMem(metafileBuf, bufSize);
        }
        
        /// <summary>
        /// Metafile by int handle at an x, y point.
        /// </summary>
        public virtual void PlayMetafileXY(double x, double y, int handle) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafileXY(x, y, handle);
        }
        
        /// <summary>
        /// Metafile by handle with no position. PlayMetafileRect, PlayMetafileXY and this method
        /// differ only in the placement arguments they forward.
        /// </summary>
        public virtual void PlayMetafile(int handle) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlayMetafile(handle);
        }
        
        /// <summary>
        /// Returns the control's double result unchanged. NewRowH below is the variant that takes
        /// an explicit height.
        /// </summary>
        public virtual double NewRow() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("NewRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.NewRow();
        }
        
        /// <summary>
        /// Returns the control's gtColumnListX object. noColumns is not checked, so zero or
        /// negative counts reach the control.
        /// </summary>
        public virtual eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("BeginTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BeginTable(x, y, noColumns);
        }
        
        /// <summary>
        /// xPoints and yPoints are passed as VARIANTs. The wrapper does not check that they are
        /// arrays or that their lengths match.
        /// </summary>
        public virtual void PolyBezier(object xPoints, object yPoints) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("PolyBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PolyBezier(xPoints, yPoints);
        }
        
        /// <summary>
        /// Same point-array arguments as PolyBezier, forwarded with no length check.
        /// </summary>
        public virtual void PolyLine(object xPoints, object yPoints) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("PolyLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PolyLine(xPoints, yPoints);
        }
        
        /// <summary>
        /// Point arrays plus isFill, all passed through unchanged.
        /// </summary>
        public virtual void Polygon(object xPoints, object yPoints, bool isFill) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("Polygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Polygon(xPoints, yPoints, isFill);
        }
        
        /// <summary>
        /// Returns the control's int result. DrawImageRI and AddThumbnailImageI take int indexes,
        /// and the wrapper keeps no table linking them to values returned here.
        /// </summary>
        public virtual int AddImageMemAsResource(int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddImageMemAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
        }
        
        /// <summary>
        /// Handle-based partner of AddImageMemAsResource, also returning the control's int.
        /// </summary>
        public virtual int AddImageAsResource(int imageHandle, eDocEngineX.TxgtImageType imageType) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AddImageAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AddImageAsResource(imageHandle, imageType);
        }
        
        /// <summary>
        /// Draws into table column columnNo; the wrapper does not check it against the column count
        /// given to BeginTable.
        /// </summary>
        public virtual void DrawImageMemC(int columnNo, double width, double height, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
        }
        
        /// <summary>
        /// Memory image drawn into a rectangle, forwarded unchanged.
        /// </summary>
        public virtual void DrawImageMemR(double left, double top, double right, double bottom, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
        }
        
        /// <summary>
        /// Memory image drawn at a point, with no width or height arguments.
        /// </summary>
        public virtual void DrawImageMemXY(double x, double y, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
        }
        
        /// <summary>
        /// Handle-based column variant of DrawImageMemC.
        /// </summary>
        public virtual void DrawImageC(int columnNo, double width, double height, int imageHandle, eDocEngineX.TxgtImageType imageType) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
        }
        
        /// <summary>
        /// Draws by int index with no image type argument, unlike DrawImageR.
        /// </summary>
        public virtual void DrawImageRI(double left, double top, double right, double bottom, int index) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageRI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageRI(left, top, right, bottom, index);
        }
        
        /// <summary>
        /// Handle-based rectangle variant; imageType must describe the handle correctly, since the
        /// wrapper does not check it.
        /// </summary>
        public virtual void DrawImageR(double left, double top, double right, double bottom, int imageHandle, eDocEngineX.TxgtImageType imageType) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
        }
        
        /// <summary>
        /// Handle-based point variant of DrawImageR.
        /// </summary>
        public virtual void DrawImageXY(double x, double y, int imageHandle, eDocEngineX.TxgtImageType imageType) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DrawImageXY(x, y, imageHandle, imageType);
        }
        
        /// <summary>
        /// Alignments are passed as the control's TxgtHAlignment and TxgtVAlignment enums, and the
        /// text is not wrapped or measured here.
        /// </summary>
        public virtual void TextBox(double left, double top, double right, double bottom, string text, eDocEngineX.TxgtHAlignment hAlignment, eDocEngineX.TxgtVAlignment vAlignment) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("TextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
        }
        
        /// <summary>
        /// Returns the double the control gives back, unchanged.
        /// </summary>
        public virtual double TextOut(string text) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("TextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextOut(text);
        }
        
        /// <summary>
        /// Column-targeted text; columnNo is not checked against the table.
        /// </summary>
        public virtual void TextOutC(int columnNo, string text) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("TextOutC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextOutC(columnNo, text);
        }
        
        /// <summary>
        /// Also used as the about-box delegate registered in the constructor.
        /// </summary>
        public virtual void AboutBox() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Boolean forwarded directly to the control.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSubComponent(isSubComponent);
        }
        
        /// <summary>
        /// The three right-to-left queries return the control's answer directly and are separate
        /// from the BiDi property, which can be set.
        /// </summary>
        public virtual bool UseRightToLeftScrollBar() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftScrollBar();
        }
        
        /// <summary>
        /// Read-only query forwarded to the control.
        /// </summary>
        public virtual bool UseRightToLeftReading() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.UseRightToLeftReading();
        }
        
        /// <summary>
        /// Read-only query forwarded to the control.
        /// </summary>
        public virtual bool IsRightToLeft() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.IsRightToLeft();
        }
        
        /// <summary>
        /// Argument-free forward.
        /// </summary>
        public virtual void InitiateAction() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InitiateAction();
        }
        
        /// <summary>
        /// Returns the control's int flags unchanged; the wrapper does not interpret them.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawTextBiDiModeFlagsReadingOnly();
        }
        
        /// <summary>
        /// Returns the control's measurement as a double. Together with TextWidth it can size text
        /// before a TextBox or TextOutXY call.
        /// </summary>
        public virtual double TextHeight(string text) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("TextHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextHeight(text);
        }
        
        /// <summary>
        /// Width measurement of the given string, returned as the control's double.
        /// </summary>
        public virtual double TextWidth(string text) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("TextWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TextWidth(text);
        }
        
        /// <summary>
        /// pageNo is forwarded without checking it against PageCount.
        /// </summary>
        public virtual void SetWorkingPage(int pageNo) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("SetWorkingPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetWorkingPage(pageNo);
        }
        
        /// <summary>
        /// Clears saved states on the control; the wrapper holds none of its own to clear.
        /// </summary>
        public virtual void ClearEngineStates() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("ClearEngineStates", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearEngineStates();
        }
        
        /// <summary>
        /// index is the kind of int SaveEngineState returns. The wrapper keeps no list, so an index
        /// that is no longer valid after ClearEngineStates goes unchecked to the control.
        /// </summary>
        public virtual void RestoreEngineState(int index) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("RestoreEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RestoreEngineState(index);
        }
        
        /// <summary>
        /// Returns the control's int for the saved state. Callers have to keep it themselves if
        /// they want to restore that state later.
        /// </summary>
        public virtual int SaveEngineState() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("SaveEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveEngineState();
        }
        
        /// <summary>
        /// Closing half of the watermark pair. ClearWatermark is a separate call.
        /// </summary>
        public virtual void EndWaterMark() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("EndWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndWaterMark();
        }
        
        /// <summary>
        /// Opening half of the watermark pair; there is no nesting check in the wrapper.
        /// </summary>
        public virtual void BeginWaterMark() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("BeginWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginWaterMark();
        }
        
        /// <summary>
        /// Closing half of the footer pair, forwarded without checking that BeginFooter came first.
        /// </summary>
        public virtual void EndFooter() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("EndFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndFooter();
        }
        
        /// <summary>
        /// Opening half of the footer pair.
        /// </summary>
        public virtual void BeginFooter() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("BeginFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginFooter();
        }
        
        /// <summary>
        /// Closing half of the header pair, forwarded without checking that BeginHeader came first.
        /// </summary>
        public virtual void EndHeader() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("EndHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndHeader();
        }
        
        /// <summary>
        /// Opening half of the header pair.
        /// </summary>
        public virtual void BeginHeader() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("BeginHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginHeader();
        }
        
        /// <summary>
        /// Closing partner of BeginTable. The wrapper does not track whether a table is open.
        /// </summary>
        public virtual void EndTable() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("EndTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndTable();
        }
        
        /// <summary>
        /// Like NewRow but with an explicit height, returning the control's double.
        /// </summary>
        public virtual double NewRowH(double height) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("NewRowH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.NewRowH(height);
        }
        
        /// <summary>
        /// Closing half of the paragraph pair, forwarded without any balance check.
        /// </summary>
        public virtual void EndPara() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("EndPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndPara();
        }
        
        /// <summary>
        /// Opening half of the paragraph pair.
        /// </summary>
        public virtual void BeginPara() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("BeginPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginPara();
        }
        
        /// <summary>
        /// Eight coordinates plus isFill, all forwarded in order. Swapping point pairs changes what
        /// the control receives, since nothing here reorders them.
        /// </summary>
        public virtual void Chord(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("Chord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }
        
        /// <summary>
        /// Same eight-coordinate shape as Chord, forwarded unchanged.
        /// </summary>
        public virtual void Pie(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("Pie", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }
        
        /// <summary>
        /// Like Chord and Pie but with no isFill argument.
        /// </summary>
        public virtual void Arc(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("Arc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
        }
        
        /// <summary>
        /// Two corner points and isFill, forwarded unchanged.
        /// </summary>
        public virtual void Ellipse(double x1, double y1, double x2, double y2, bool isFill) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("Ellipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Ellipse(x1, y1, x2, y2, isFill);
        }
        
        /// <summary>
        /// The third point pair is forwarded after the two corners, together with isFill.
        /// </summary>
        public virtual void RoundRect(double x1, double y1, double x2, double y2, double x3, double y3, bool isFill) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("RoundRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
        }
        
        /// <summary>
        /// Two corner points and isFill; reversed corners are not normalized here.
        /// </summary>
        public virtual void Rectangle(double x1, double y1, double x2, double y2, bool isFill) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("Rectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Rectangle(x1, y1, x2, y2, isFill);
        }
        
        /// <summary>
        /// The angle is an int with no range reduction, so for example 450 is sent as 450 rather
        /// than 90.
        /// </summary>
        public virtual void SetTextRotation(int angle) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("SetTextRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetTextRotation(angle);
        }
        
        /// <summary>
        /// Positioned text at x, y, forwarded unchanged.
        /// </summary>
        public virtual void TextOutXY(double x, double y, string text) 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("TextOutXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TextOutXY(x, y, text);
        }
        
        /// <summary>
        /// Argument-free forward with no page counting in the wrapper; PageCount reads the count
        /// from the control.
        /// </summary>
        public virtual void NewPage() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("NewPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.NewPage();
        }
        
        /// <summary>
        /// Closing half of the document pair. The wrapper keeps no document state of its own.
        /// </summary>
        public virtual void EndDoc() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("EndDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EndDoc();
        }
        
        /// <summary>
        /// Opening half of the document pair.
        /// </summary>
        public virtual void BeginDoc() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("BeginDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.BeginDoc();
        }
        
        /// <summary>
        /// Named CtlPaint so that it does not clash with Control's Paint event; it invokes the
        /// control's own Paint method.
        /// </summary>
        public virtual void CtlPaint() 
        {
            if ((ocx == null)) 
            {
                throw new AxHost.InvalidActiveXStateException("CtlPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Paint();
        }
        #endregion
        
        /// <summary>
        /// AxHost calls this to subscribe to the control's events once the COM object is available.
        /// </summary>
        protected override void CreateSink() 
        {
            try 
            {
                #pragma warning disable 0618
                this.eventMulticaster = new AxgtPDFEngineXEventMulticaster(this);
                // Advises the multicaster on the control's IgtPDFEngineXEvents connection point.
                // If that fails, the catch below discards the exception and cookie stays null, so
                // no events come through this connection.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(eDocEngineX.IgtPDFEngineXEvents));
                #pragma warning restore 0618
            }
            catch (Exception) 
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this when the control's sink should be released; disconnecting the cookie
        /// ends event delivery to the multicaster.
        /// </summary>
        protected override void DetachSink() 
        {
            try 
            {
                // If CreateSink failed, cookie is null and this call throws; the catch absorbs it,
                // so detaching does nothing in that case.
                this.cookie.Disconnect();
            }
            catch (Exception) 
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists. It is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces() 
        {
            try 
            {
                // GetOcx returns the raw COM object, and the cast asks it for IgtPDFEngineX. If
                // that fails, the exception is caught and ocx stays null, so every guarded member
                // keeps throwing InvalidActiveXStateException.
                this.ocx = ((eDocEngineX.IgtPDFEngineX)(this.GetOcx()));
            }
            catch (Exception) 
            {
            }
        }

        /// <summary>
        /// Internal, so code in this assembly can raise the public event. The sender is passed on
        /// as received rather than replaced with this.
        /// </summary>
        internal void RaiseOnOnCellDrawEx(object sender, IgtPDFEngineXEvents_OnCellDrawExEvent e)
        {
            // The null check skips the call when nobody has subscribed. With two handlers
            // attached, both run synchronously in subscription order on the calling thread.
            if(OnCellDrawEx != null) OnCellDrawEx(sender, e);
        }

        internal void RaiseOnOnAfterEndPage(object sender, EventArgs e)
        {
            // Same check-then-invoke pattern; EventArgs is passed on unchanged.
            if(OnAfterEndPage != null) OnAfterEndPage(sender, e);
        }

        internal void RaiseOnOnAfterEndDoc(object sender, EventArgs e)
        {
            // Fires OnAfterEndDoc only when at least one handler is attached.
            if(OnAfterEndDoc != null) OnAfterEndDoc(sender, e);
        }

        internal void RaiseOnOnAfterBeginPage(object sender, EventArgs e)
        {
            // Fires OnAfterBeginPage with the sender and arguments as received.
            if(OnAfterBeginPage != null) OnAfterBeginPage(sender, e);
        }

        internal void RaiseOnOnAfterBeginDoc(object sender, EventArgs e)
        {
            // Fires OnAfterBeginDoc; with no handlers the call is a no-op.
            if(OnAfterBeginDoc != null) OnAfterBeginDoc(sender, e);
        }

        internal void RaiseOnOnBeforeEndPage(object sender, EventArgs e)
        {
            // Fires OnBeforeEndPage on the calling thread.
            if(OnBeforeEndPage != null) OnBeforeEndPage(sender, e);
        }

        internal void RaiseOnOnBeforeEndDoc(object sender, EventArgs e)
        {
            // Fires OnBeforeEndDoc with no change to its arguments.
            if(OnBeforeEndDoc != null) OnBeforeEndDoc(sender, e);
        }

        internal void RaiseOnOnBeforeBeginPage(object sender, EventArgs e)
        {
            // Fires OnBeforeBeginPage when subscribed.
            if(OnBeforeBeginPage != null) OnBeforeBeginPage(sender, e);
        }

        internal void RaiseOnOnBeforeBeginDoc(object sender, EventArgs e)
        {
            // Fires OnBeforeBeginDoc when subscribed.
            if(OnBeforeBeginDoc != null) OnBeforeBeginDoc(sender, e);
        }

        internal void RaiseOnOnCalcVariables(object sender, IgtPDFEngineXEvents_OnCalcVariablesEvent e)
        {
            // Handlers receive the same argument object that was passed in, so any change a
            // handler makes is visible to code holding that object.
            if(OnCalcVariables != null) OnCalcVariables(sender, e);
        }

        internal void RaiseOnOnError(object sender, IgtPDFEngineXEvents_OnErrorEvent e)
        {
            // With no OnError subscribers the notification is dropped here and nothing is thrown.
            if(OnError != null) OnError(sender, e);
        }

        internal void RaiseOnOnCellDraw(object sender, IgtPDFEngineXEvents_OnCellDrawEvent e)
        {
            // Handlers share the one argument object passed in, in subscription order.
            if(OnCellDraw != null) OnCellDraw(sender, e);
        }

        internal void RaiseOnOnEMail(object sender, IgtPDFEngineXEvents_OnEMailEvent e)
        {
            // Fires OnEMail with the control-specific argument type unchanged.
            if(OnEMail != null) OnEMail(sender, e);
        }

        internal void RaiseOnOnEMailStatus(object sender, IgtPDFEngineXEvents_OnEMailStatusEvent e)
        {
            // Fires OnEMailStatus once for each call to this method, with no buffering.
            if(OnEMailStatus != null) OnEMailStatus(sender, e);
        }

        internal void RaiseOnOnEMailSuccess(object sender, EventArgs e)
        {
            // Fires OnEMailSuccess with plain EventArgs.
            if(OnEMailSuccess != null) OnEMailSuccess(sender, e);
        }

        internal void RaiseOnOnEMailDisConnected(object sender, EventArgs e)
        {
            // Fires OnEMailDisConnected when subscribed.
            if(OnEMailDisConnected != null) OnEMailDisConnected(sender, e);
        }

        internal void RaiseOnOnEMailConnected(object sender, EventArgs e)
        {
            // Fires OnEMailConnected when subscribed.
            if(OnEMailConnected != null) OnEMailConnected(sender, e);
        }

        internal void RaiseOnOnEMailError(object sender, IgtPDFEngineXEvents_OnEMailErrorEvent e)
        {
            // With no OnEMailError subscribers the notification is dropped and nothing is thrown.
            if(OnEMailError != null) OnEMailError(sender, e);
        }
    }
}

#pragma warning restore 1591

/*
 * Wraps a COM ActiveX control, identified by the CLSID passed to the base constructor, as a
 * Windows Forms control by deriving from AxHost. AxHost calls AttachInterfaces once the underlying
 * control exists, which stores its interface in the ocx field. It also calls CreateSink, which
 * connects an event sink so that events from the control come back through the internal RaiseOnOn
 * methods to the handlers kept in the private delegate fields. Each forwarding method and property
 * checks ocx first and throws AxHost.InvalidActiveXStateException while it is null; otherwise it
 * passes arguments and results through unchanged. Font and Enabled instead fall back to the base
 * Control values, and DetachSink releases the event connection.
 */
namespace AxeDocEngineX
{
    using stdole;
    using System.ComponentModel;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Provides a managed wrapper for <see cref= "eDocEngineX.IgtBMPEngineX"/> CoClass.
    /// </summary>
    [ClsidAttribute("{da15fe23-3a09-4b78-bee0-27d1f81d875c}")]
    [DesignTimeVisible(true)]
    public class AxgtBMPEngineX : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control, null until AttachInterfaces succeeds. Every
        /// forwarding method and property except Font and Enabled tests this field and throws
        /// InvalidActiveXStateException while it is null. Calls made before the control is created,
        /// or after a failed cast in AttachInterfaces, therefore fail instead of being queued.
        /// </summary>
        private eDocEngineX.IgtBMPEngineX ocx = null;

        /// <summary>
        /// Event sink object handed to the connection point in CreateSink, built with this wrapper
        /// as its constructor argument. It stays null if CreateSink never runs or fails before it
        /// is assigned.
        /// </summary>
        private AxgtBMPEngineXEventMulticaster eventMulticaster = null;

        /// <summary>
        /// Connection-point registration created in CreateSink and released by DetachSink through
        /// Disconnect. If the connection attempt throws, this stays null and the control's events
        /// never reach the delegate fields below.
        /// </summary>
        private ConnectionPointCookie cookie = null;

                                            #region  Delegate definitions.
        /// <summary>
        /// One private multicast delegate per event, each null until a handler is added. The event
        /// accessors below rebuild these fields with Delegate.Combine and Delegate.Remove, and the
        /// matching RaiseOnOn method invokes whatever list is stored when the event is raised.
        /// </summary>
        private IgtBMPEngineXEvents_OnCellDrawExEventHandler delegateOnCellDrawEx;
        private IgtBMPEngineXEvents_OnNeedFileNameEventHandler delegateOnNeedFileName;
        /// <summary>
        /// Fields typed System.EventHandler carry no event-specific data; their raise methods
        /// forward only a sender and a System.EventArgs.
        /// </summary>
        private System.EventHandler delegateOnAfterEndPage;
        private System.EventHandler delegateOnAfterBeginPage;
        private System.EventHandler delegateOnAfterEndDoc;
        private System.EventHandler delegateOnAfterBeginDoc;
        /// <summary>
        /// Fields with a generated handler type, such as this one, pair with a raise method that
        /// forwards an event object specific to that event, here
        /// IgtBMPEngineXEvents_OnCalcVariablesEvent.
        /// </summary>
        private IgtBMPEngineXEvents_OnCalcVariablesEventHandler delegateOnCalcVariables;
        private IgtBMPEngineXEvents_OnErrorEventHandler delegateOnError;
        private IgtBMPEngineXEvents_OnEMailEventHandler delegateOnEMail;
        private IgtBMPEngineXEvents_OnCellDrawEventHandler delegateOnCellDraw;
        private IgtBMPEngineXEvents_OnEMailStatusEventHandler delegateOnEMailStatus;
        private System.EventHandler delegateOnEMailSuccess;
        private System.EventHandler delegateOnEMailDisConnected;
        private System.EventHandler delegateOnEMailConnected;
        private IgtBMPEngineXEvents_OnEMailErrorEventHandler delegateOnEMailError;
        private System.EventHandler delegateOnBeforeEndPage;
        private System.EventHandler delegateOnBeforeBeginPage;
        private System.EventHandler delegateOnBeforeEndDoc;
        private System.EventHandler delegateOnBeforeBeginDoc;
        #endregion


        /// <summary>
        /// Initializes a new instance of the <see cref= "AxgtBMPEngineX"/> class.
        /// </summary>
        public AxgtBMPEngineX() : 
                base("da15fe23-3a09-4b78-bee0-27d1f81d875c")
        {
            // Registers AboutBox as the delegate AxHost uses for its about-box verb, so the
            // designer's About command ends up in ocx.AboutBox. Invoking it before the control is
            // attached throws like any other forwarded call.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        #region  Event binding support code.
        /// <summary>
        /// Adds or removes the <see cref= "OnCellDrawEx"/> event handler.
        /// </summary>
        public event IgtBMPEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx
        {
            // Synchronized on an instance accessor takes a lock on this wrapper object, so
            // concurrent add and remove calls cannot interleave and lose a handler between
            // reading, combining and writing back the field. The raise methods further down take
            // no such lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnCellDrawEx. Delegate.Combine returns value itself when the field
                // is null and returns the field unchanged when value is null, so adding null is
                // harmless. Adding the same handler twice stores it twice, and it then runs twice
                // per event.
                this.delegateOnCellDrawEx = ((IgtBMPEngineXEvents_OnCellDrawExEventHandler)(System.Delegate.Combine(this.delegateOnCellDrawEx, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out only the last matching occurrence and leaves the field
                // unchanged if value is not present. It yields null once the final handler is
                // gone, which is what the raise method's null check relies on.
                this.delegateOnCellDrawEx = ((IgtBMPEngineXEvents_OnCellDrawExEventHandler)(System.Delegate.Remove(this.delegateOnCellDrawEx, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnNeedFileName"/> event handler.
        /// </summary>
        public event IgtBMPEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Handlers stored here run from RaiseOnOnNeedFileName, which hands them the sender
                // and the IgtBMPEngineXEvents_OnNeedFileNameEvent object it received.
                this.delegateOnNeedFileName = ((IgtBMPEngineXEvents_OnNeedFileNameEventHandler)(System.Delegate.Combine(this.delegateOnNeedFileName, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove leaves the field untouched when the handler was never added, so
                // unsubscribing twice is not an error.
                this.delegateOnNeedFileName = ((IgtBMPEngineXEvents_OnNeedFileNameEventHandler)(System.Delegate.Remove(this.delegateOnNeedFileName, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnAfterEndPage"/> event handler.
        /// </summary>
        public event System.EventHandler OnAfterEndPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Read by RaiseOnOnAfterEndPage. The type is the plain System.EventHandler, so
                // handlers get a sender and a System.EventArgs and nothing else.
                this.delegateOnAfterEndPage = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnAfterEndPage, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler while RaiseOnOnAfterEndPage is running does not change the
                // invocation already under way. Delegates are immutable, so the running call keeps
                // the list it started with, and the removal applies from the next raise.
                this.delegateOnAfterEndPage = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnAfterEndPage, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnAfterBeginPage"/> event handler.
        /// </summary>
        public event System.EventHandler OnAfterBeginPage
        {
            // The lock taken here is the wrapper instance itself, the same one every other
            // Synchronized accessor in this class uses. Code elsewhere that locks on the control
            // therefore also blocks subscribing and unsubscribing.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnAfterBeginPage. Combine appends, so handlers run in the order
                // they were added.
                this.delegateOnAfterBeginPage = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnAfterBeginPage, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnAfterBeginPage = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnAfterBeginPage, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnAfterEndDoc"/> event handler.
        /// </summary>
        public event System.EventHandler OnAfterEndDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnAfterEndDoc. With no handler added the field stays null, and that
                // raise method does nothing.
                this.delegateOnAfterEndDoc = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnAfterEndDoc, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnAfterEndDoc = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnAfterEndDoc, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnAfterBeginDoc"/> event handler.
        /// </summary>
        public event System.EventHandler OnAfterBeginDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnAfterBeginDoc, again with only a sender and a System.EventArgs.
                this.delegateOnAfterBeginDoc = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnAfterBeginDoc, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnAfterBeginDoc = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnAfterBeginDoc, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnCalcVariables"/> event handler.
        /// </summary>
        public event IgtBMPEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnCalcVariables, which passes its
                // IgtBMPEngineXEvents_OnCalcVariablesEvent argument through; the wrapper reads
                // nothing back from it afterwards.
                this.delegateOnCalcVariables = ((IgtBMPEngineXEvents_OnCalcVariablesEventHandler)(System.Delegate.Combine(this.delegateOnCalcVariables, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnCalcVariables = ((IgtBMPEngineXEvents_OnCalcVariablesEventHandler)(System.Delegate.Remove(this.delegateOnCalcVariables, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnError"/> event handler.
        /// </summary>
        public event IgtBMPEngineXEvents_OnErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnError. If no handler is attached, that raise method is a no-op,
                // so nothing on the managed side turns the event into an exception.
                this.delegateOnError = ((IgtBMPEngineXEvents_OnErrorEventHandler)(System.Delegate.Combine(this.delegateOnError, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnError = ((IgtBMPEngineXEvents_OnErrorEventHandler)(System.Delegate.Remove(this.delegateOnError, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnEMail"/> event handler.
        /// </summary>
        public event IgtBMPEngineXEvents_OnEMailEventHandler OnEMail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnEMail with its IgtBMPEngineXEvents_OnEMailEvent argument.
                this.delegateOnEMail = ((IgtBMPEngineXEvents_OnEMailEventHandler)(System.Delegate.Combine(this.delegateOnEMail, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnEMail = ((IgtBMPEngineXEvents_OnEMailEventHandler)(System.Delegate.Remove(this.delegateOnEMail, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnCellDraw"/> event handler.
        /// </summary>
        public event IgtBMPEngineXEvents_OnCellDrawEventHandler OnCellDraw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnCellDraw. OnCellDrawEx above has a separate field and raise
                // method, so handlers on one never receive calls meant for the other.
                this.delegateOnCellDraw = ((IgtBMPEngineXEvents_OnCellDrawEventHandler)(System.Delegate.Combine(this.delegateOnCellDraw, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnCellDraw = ((IgtBMPEngineXEvents_OnCellDrawEventHandler)(System.Delegate.Remove(this.delegateOnCellDraw, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnEMailStatus"/> event handler.
        /// </summary>
        public event IgtBMPEngineXEvents_OnEMailStatusEventHandler OnEMailStatus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnEMailStatus with an IgtBMPEngineXEvents_OnEMailStatusEvent
                // argument.
                this.delegateOnEMailStatus = ((IgtBMPEngineXEvents_OnEMailStatusEventHandler)(System.Delegate.Combine(this.delegateOnEMailStatus, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnEMailStatus = ((IgtBMPEngineXEvents_OnEMailStatusEventHandler)(System.Delegate.Remove(this.delegateOnEMailStatus, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnEMailSuccess"/> event handler.
        /// </summary>
        public event System.EventHandler OnEMailSuccess
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnEMailSuccess; like the other System.EventHandler events, it
                // carries no payload.
                this.delegateOnEMailSuccess = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnEMailSuccess, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnEMailSuccess = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnEMailSuccess, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnEMailDisConnected"/> event handler.
        /// </summary>
        public event System.EventHandler OnEMailDisConnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnEMailDisConnected through its own field, independent of
                // OnEMailConnected below.
                this.delegateOnEMailDisConnected = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnEMailDisConnected, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnEMailDisConnected = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnEMailDisConnected, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnEMailConnected"/> event handler.
        /// </summary>
        public event System.EventHandler OnEMailConnected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnEMailConnected. Its pairing with the disconnect event is not
                // enforced here; each is raised only when its own raise method is called.
                this.delegateOnEMailConnected = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnEMailConnected, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnEMailConnected = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnEMailConnected, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnEMailError"/> event handler.
        /// </summary>
        public event IgtBMPEngineXEvents_OnEMailErrorEventHandler OnEMailError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnEMailError with an IgtBMPEngineXEvents_OnEMailErrorEvent
                // argument. It is a different field from OnError, so a handler for OnError does
                // not receive these.
                this.delegateOnEMailError = ((IgtBMPEngineXEvents_OnEMailErrorEventHandler)(System.Delegate.Combine(this.delegateOnEMailError, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnEMailError = ((IgtBMPEngineXEvents_OnEMailErrorEventHandler)(System.Delegate.Remove(this.delegateOnEMailError, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnBeforeEndPage"/> event handler.
        /// </summary>
        public event System.EventHandler OnBeforeEndPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnBeforeEndPage. The Before and After page and document events each
                // have their own field, so subscribing to one of a pair does not subscribe to the
                // other.
                this.delegateOnBeforeEndPage = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnBeforeEndPage, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnBeforeEndPage = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnBeforeEndPage, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnBeforeBeginPage"/> event handler.
        /// </summary>
        public event System.EventHandler OnBeforeBeginPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnBeforeBeginPage.
                this.delegateOnBeforeBeginPage = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnBeforeBeginPage, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnBeforeBeginPage = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnBeforeBeginPage, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnBeforeEndDoc"/> event handler.
        /// </summary>
        public event System.EventHandler OnBeforeEndDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnBeforeEndDoc.
                this.delegateOnBeforeEndDoc = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnBeforeEndDoc, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnBeforeEndDoc = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnBeforeEndDoc, value)));
            }
        }
        /// <summary>
        /// Adds or removes the <see cref= "OnBeforeBeginDoc"/> event handler.
        /// </summary>
        public event System.EventHandler OnBeforeBeginDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Feeds RaiseOnOnBeforeBeginDoc, the last of the nineteen delegate fields declared
                // at the top of the class.
                this.delegateOnBeforeBeginDoc = ((System.EventHandler)(System.Delegate.Combine(this.delegateOnBeforeBeginDoc, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.delegateOnBeforeBeginDoc = ((System.EventHandler)(System.Delegate.Remove(this.delegateOnBeforeBeginDoc, value)));
            }
        }
        #endregion
    
        /// <summary>
        ///Process 'ClearStamp' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void ClearStamp()
        {
            // Each forwarding member opens with this guard under its own name. A call made before
            // AttachInterfaces has stored the control, or after that step failed, reports which
            // member was hit instead of failing with a NullReferenceException on ocx.
            if ((ocx == null))
            {
                // The exception carries the member name and ActiveXInvokeKind.MethodInvoke.
                // Property accessors below pass PropertyGet or PropertySet instead, so the
                // exception tells a method call apart from a property read or write.
                throw new AxHost.InvalidActiveXStateException("ClearStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reached only with ocx set. Nothing is cached on the managed side, so the effect
            // lives entirely in the control.
            ocx.ClearStamp();
        }
    
        /// <summary>
        ///Process 'ClearWatermark' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void ClearWatermark()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same guard-then-forward shape as ClearStamp. The wrapper keeps no flag recording
            // whether a watermark exists, so the call is passed on whatever came before.
            ocx.ClearWatermark();
        }
    
        /// <summary>
        ///Process 'ClearFooter' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void ClearFooter()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards with no arguments. Pairing with BeginFooter and EndFooter further down is
            // not tracked on the managed side.
            ocx.ClearFooter();
        }
    
        /// <summary>
        ///Process 'ClearHeader' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void ClearHeader()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the same way for the header, with no managed-side check of when clearing is
            // allowed.
            ocx.ClearHeader();
        }
    
        /// <summary>
        ///Process 'DrawImageFileR' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawImageFileR(double left, double top, double right, double bottom, string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four edges and the file name go through as given. The wrapper does not check
            // that right exceeds left, that bottom differs from top, or that the file exists, so
            // such inputs reach the control untouched.
            ocx.DrawImageFileR(left, top, right, bottom, fileName);
        }
    
        /// <summary>
        ///Process 'DrawImageFileXY' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawImageFileXY(double x, double y, string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Positioned by a single point instead of a rectangle. x, y and fileName are passed
            // unchanged, including a null or empty name.
            ocx.DrawImageFileXY(x, y, fileName);
        }
    
        /// <summary>
        ///Process 'ExportRichText' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // backgroundColor is a raw unsigned value here, not a System.Drawing.Color, so unlike
            // the BackgroundColor property it skips GetOleColorFromColor. A caller holding a Color
            // has to produce the OLE value itself, for example with ColorTranslator.ToOle.
            // startPos and endPos are not range-checked.
            ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
        }
    
        /// <summary>
        ///Process 'PlayMetafileRect' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // handle is a plain int passed through; the wrapper neither opens nor releases it.
            ocx.PlayMetafileRect(left, top, right, bottom, handle);
        }
    
        /// <summary>
        ///Process 'ActivateLicense' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual bool ActivateLicense(string licenseKey)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's bool result as is. The key string is neither inspected nor
            // stored on the managed side.
            return ocx.ActivateLicense(licenseKey);
        }
    
        /// <summary>
        ///Process 'DrawRichTextR' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichTextR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike ExportRichText, this method takes int edges rather than doubles. col is again
            // a raw unsigned color with no Color conversion, and stream is passed as object with
            // no type check here.
            ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
        }
    
        /// <summary>
        ///Process 'DrawRichText' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawRichText(object stream)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The stream object is handed over whole. The wrapper performs no type check, so any
            // mismatch is left to the control.
            ocx.DrawRichText(stream);
        }
    
        /// <summary>
        ///Process 'GetMemoryBuffer' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual object GetMemoryBuffer()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMemoryBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns whatever object the control produces, without converting it. The wrapper
            // keeps no reference, so each call asks the control again.
            return ocx.GetMemoryBuffer();
        }
    
        /// <summary>
        ///Process 'PlayMetafileMemXY' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // metafileBuf and bufSize are plain ints passed through. No managed buffer is pinned
            // here, and bufSize is not compared with anything.
            ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
        }
    
        /// <summary>
        ///Process 'PlayMetafileMem' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void PlayMetafileMem(int metafileBuf, int bufSize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same as PlayMetafileMemXY without a position. Zero or negative sizes reach the
            // control unchanged.
            ocx.PlayMetafileMem(metafileBuf, bufSize);
        }
    
        /// <summary>
        ///Process 'PlayMetafileXY' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void PlayMetafileXY(double x, double y, int handle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Point-positioned variant taking a handle. The wrapper does no unit conversion on x
            // and y, whatever MeasurementUnit is set to.
            ocx.PlayMetafileXY(x, y, handle);
        }
    
        /// <summary>
        ///Process 'PlayMetafile' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void PlayMetafile(int handle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PlayMetafile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Handle only, with no position or rectangle; the wrapper adds no default placement of
            // its own.
            ocx.PlayMetafile(handle);
        }
    
        /// <summary>
        ///Process 'NewRow' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual double NewRow()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's double result directly. Nothing here tracks which table or row
            // is current.
            return ocx.NewRow();
        }
    
        /// <summary>
        ///Process 'BeginTable' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's gtColumnListX COM object itself rather than a managed wrapper.
            // noColumns is not range-checked, so zero or negative counts reach the control.
            return ocx.BeginTable(x, y, noColumns);
        }
    
        /// <summary>
        ///Process 'PolyBezier' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void PolyBezier(object xPoints, object yPoints)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PolyBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // xPoints and yPoints are typed object, so they cross the COM boundary as variants.
            // The wrapper checks neither their type nor that both have the same length.
            ocx.PolyBezier(xPoints, yPoints);
        }
    
        /// <summary>
        ///Process 'PolyLine' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void PolyLine(object xPoints, object yPoints)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PolyLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same point-list contract as PolyBezier; an empty or mismatched pair is forwarded as
            // is.
            ocx.PolyLine(xPoints, yPoints);
        }
    
        /// <summary>
        ///Process 'Polygon' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void Polygon(object xPoints, object yPoints, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Polygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // isFill is forwarded with the point lists. The wrapper does not close the polygon or
            // add a point itself.
            ocx.Polygon(xPoints, yPoints, isFill);
        }
    
        /// <summary>
        ///Process 'DrawImageRI' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawImageRI(double left, double top, double right, double bottom, int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageRI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper keeps no table of image indexes. Any int, including one never returned
            // by AddImageAsResource or AddImageMemAsResource, reaches the control unchanged.
            ocx.DrawImageRI(left, top, right, bottom, index);
        }
    
        /// <summary>
        ///Process 'AddImageMemAsResource' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual int AddImageMemAsResource(int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddImageMemAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's int result. imageBuf and bufSize are plain ints and imageType
            // is the eDocEngineX enum, all passed through without checks.
            return ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
        }
    
        /// <summary>
        ///Process 'AddImageAsResource' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual int AddImageAsResource(int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddImageAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes an image handle instead of a buffer and returns the control's int. As with the
            // memory form, the wrapper keeps no list of what it returned.
            return ocx.AddImageAsResource(imageHandle, imageType);
        }
    
        /// <summary>
        ///Process 'DrawImageMemC' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawImageMemC(int columnNo, double width, double height, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Places an image from memory by column. columnNo, width and height go through
            // unchecked, so a column number outside the current table is left for the control to
            // handle.
            ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
        }
    
        /// <summary>
        ///Process 'DrawImageMemR' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawImageMemR(double left, double top, double right, double bottom, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Places an image from memory in a rectangle; the seven arguments are forwarded in
            // declaration order.
            ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
        }
    
        /// <summary>
        ///Process 'DrawImageMemXY' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawImageMemXY(double x, double y, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Places an image from memory at a point. Unlike the R and C forms, it passes no size
            // or bounds.
            ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
        }
    
        /// <summary>
        ///Process 'DrawImageC' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawImageC(int columnNo, double width, double height, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Handle-based counterpart of DrawImageMemC, passing columnNo, width and height with
            // the handle and image type.
            ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
        }
    
        /// <summary>
        ///Process 'DrawImageR' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawImageR(double left, double top, double right, double bottom, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Handle-based counterpart of DrawImageMemR, with the rectangle edges forwarded
            // unchecked.
            ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
        }
    
        /// <summary>
        ///Process 'DrawImageXY' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void DrawImageXY(double x, double y, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Handle-based counterpart of DrawImageMemXY, with only a point and no size.
            ocx.DrawImageXY(x, y, imageHandle, imageType);
        }
    
        /// <summary>
        ///Process 'SetPagesToRender' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void SetPagesToRender(string pages)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPagesToRender", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pages is a string passed as given. The wrapper does no parsing or validation of its
            // contents, so an empty or malformed value is left for the control to interpret.
            ocx.SetPagesToRender(pages);
        }
    
        /// <summary>
        ///Process 'TextBox' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void TextBox(double left, double top, double right, double bottom, string text, eDocEngineX.TxgtHAlignment hAlignment, eDocEngineX.TxgtVAlignment vAlignment)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The rectangle, the text and both alignment enums are forwarded together. Unlike
            // TextOut, this returns nothing.
            ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
        }
    
        /// <summary>
        ///Process 'TextOut' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual double TextOut(string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's double result. It is the only text-output method here that
            // hands a value back.
            return ocx.TextOut(text);
        }
    
        /// <summary>
        ///Process 'TextOutC' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void TextOutC(int columnNo, string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextOutC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Column-addressed text. columnNo is forwarded without a range check against the
            // column count given to BeginTable.
            ocx.TextOutC(columnNo, text);
        }
    
        /// <summary>
        ///Process 'AboutBox' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void AboutBox()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the method the constructor registered with SetAboutBoxDelegate. The
            // designer's about verb and direct calls take the same path, including the exception
            // when ocx is null.
            ocx.AboutBox();
        }
    
        /// <summary>
        ///Process 'SetSubComponent' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the flag; no local copy is kept.
            ocx.SetSubComponent(isSubComponent);
        }
    
        /// <summary>
        ///Process 'UseRightToLeftScrollBar' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual bool UseRightToLeftScrollBar()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's bool. These right-to-left queries read nothing from the base
            // Control's RightToLeft property.
            return ocx.UseRightToLeftScrollBar();
        }
    
        /// <summary>
        ///Process 'UseRightToLeftReading' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual bool UseRightToLeftReading()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same pattern as UseRightToLeftScrollBar, returning the control's own answer.
            return ocx.UseRightToLeftReading();
        }
    
        /// <summary>
        ///Process 'IsRightToLeft' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual bool IsRightToLeft()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's bool rather than consulting this wrapper's Windows Forms
            // RightToLeft setting.
            return ocx.IsRightToLeft();
        }
    
        /// <summary>
        ///Process 'InitiateAction' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void InitiateAction()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards with no arguments and no result.
            ocx.InitiateAction();
        }
    
        /// <summary>
        ///Process 'DrawTextBiDiModeFlagsReadingOnly' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's int as is; the wrapper attaches no meaning to its bits.
            return ocx.DrawTextBiDiModeFlagsReadingOnly();
        }
    
        /// <summary>
        ///Process 'CtlPaint' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void CtlPaint()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Calls the control's Paint member. The Ctl prefix keeps this method from hiding the
            // Paint event that this class inherits from Control.
            ocx.Paint();
        }
    
        /// <summary>
        ///Process 'TextHeight' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual double TextHeight(string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's measurement for the text as a double. Nothing is cached, so
            // each call goes to the control again.
            return ocx.TextHeight(text);
        }
    
        /// <summary>
        ///Process 'TextWidth' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual double TextWidth(string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Width counterpart of TextHeight; a null or empty string is forwarded unchanged.
            return ocx.TextWidth(text);
        }

        /// <summary>
        ///Process 'SetWorkingPage' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void SetWorkingPage(int pageNo)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetWorkingPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pageNo is not compared with PageCount here, so out-of-range numbers reach the
            // control.
            ocx.SetWorkingPage(pageNo);
        }

        /// <summary>
        ///Process 'ClearEngineStates' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void ClearEngineStates()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearEngineStates", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards with no arguments. The wrapper holds no list of saved-state indexes of its
            // own to clear.
            ocx.ClearEngineStates();
        }

        /// <summary>
        ///Process 'RestoreEngineState' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void RestoreEngineState(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RestoreEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is forwarded as given. It is not checked against the values that
            // SaveEngineState has returned.
            ocx.RestoreEngineState(index);
        }

        /// <summary>
        ///Process 'SaveEngineState' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual int SaveEngineState()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int comes straight from the control. RestoreEngineState above takes an int index
            // of the same type.
            return ocx.SaveEngineState();
        }

        /// <summary>
        ///Process 'EndStamp' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void EndStamp()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // EndStamp and BeginStamp are independent forwards. The wrapper does not detect calls
            // made out of order or unpaired.
            ocx.EndStamp();
        }

        /// <summary>
        ///Process 'BeginStamp' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void BeginStamp()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Opens the stamp block on the control side only; no managed flag is set.
            ocx.BeginStamp();
        }

        /// <summary>
        ///Process 'EndWaterMark' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void EndWaterMark()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same unpaired forwarding as the stamp methods, applied to the watermark.
            ocx.EndWaterMark();
        }

        /// <summary>
        ///Process 'BeginWaterMark' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void BeginWaterMark()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Begin side of the watermark pair, with no check for an earlier BeginWaterMark left
            // open.
            ocx.BeginWaterMark();
        }

        /// <summary>
        ///Process 'EndFooter' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void EndFooter()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // End side of the footer pair, forwarded without a nesting check.
            ocx.EndFooter();
        }

        /// <summary>
        ///Process 'BeginFooter' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void BeginFooter()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Begin side of the footer pair.
            ocx.BeginFooter();
        }

        /// <summary>
        ///Process 'EndHeader' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void EndHeader()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // End side of the header pair, forwarded without a nesting check; ClearHeader above is
            // a separate call again.
            ocx.EndHeader();
        }

        /// <summary>
        ///Process 'BeginHeader' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void BeginHeader()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Begin side of the header pair.
            ocx.BeginHeader();
        }

        /// <summary>
        ///Process 'EndTable' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void EndTable()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Closes the table on the control side. The gtColumnListX returned by BeginTable is
            // not released or cleared here.
            ocx.EndTable();
        }

        /// <summary>
        ///Process 'NewRowH' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual double NewRowH(double height)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewRowH", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Variant of NewRow that passes a height. Both return the control's double as is, and
            // a zero or negative height is not rejected here.
            return ocx.NewRowH(height);
        }

        /// <summary>
        ///Process 'EndPara' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void EndPara()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // End side of the paragraph pair; no nesting is tracked here.
            ocx.EndPara();
        }

        /// <summary>
        ///Process 'BeginPara' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void BeginPara()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Begin side of the paragraph pair.
            ocx.BeginPara();
        }

        /// <summary>
        ///Process 'Chord' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void Chord(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Chord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The eight coordinates and isFill are forwarded in order. The wrapper computes no
            // geometry, so swapped or repeated points reach the control unchanged.
            ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }

        /// <summary>
        ///Process 'Pie' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void Pie(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Pie", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same nine-argument shape as Chord, forwarded in the same order.
            ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }

        /// <summary>
        ///Process 'Arc' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void Arc(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Arc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same eight coordinates as Chord and Pie, but without isFill.
            ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
        }

        /// <summary>
        ///Process 'Ellipse' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void Ellipse(double x1, double y1, double x2, double y2, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Ellipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two corner points and isFill. The wrapper does not normalise the corners when x2 is
            // less than x1.
            ocx.Ellipse(x1, y1, x2, y2, isFill);
        }

        /// <summary>
        ///Process 'RoundRect' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void RoundRect(double x1, double y1, double x2, double y2, double x3, double y3, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RoundRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Adds a third point pair, x3 and y3, to the two corners; all seven arguments are
            // forwarded unchanged.
            ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
        }

        /// <summary>
        ///Process 'Rectangle' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void Rectangle(double x1, double y1, double x2, double y2, bool isFill)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Rectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Corner points and isFill, forwarded as in Ellipse.
            ocx.Rectangle(x1, y1, x2, y2, isFill);
        }

        /// <summary>
        ///Process 'LineA' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void LineA(double x1, double y1, double x2, double y2)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LineA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two endpoints; a zero-length line with equal points is forwarded like any other.
            ocx.LineA(x1, y1, x2, y2);
        }

        /// <summary>
        ///Process 'SetTextRotation' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void SetTextRotation(int angle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTextRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // angle is an int forwarded without reduction, so values such as 450 or negative
            // angles reach the control as given.
            ocx.SetTextRotation(angle);
        }

        /// <summary>
        ///Process 'TextOutXY' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void TextOutXY(double x, double y, string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextOutXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Point-positioned text with no return value, unlike TextOut.
            ocx.TextOutXY(x, y, text);
        }

        /// <summary>
        ///Process 'NewPage' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void NewPage()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NewPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards with no arguments. CurrentPage and PageCount below are read from the
            // control afterwards; the wrapper does not update them.
            ocx.NewPage();
        }

        /// <summary>
        ///Process 'EndDoc' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void EndDoc()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Ends the document on the control side. Any Before or After document events the
            // control raises arrive through the event sink, not as a result returned from this
            // method.
            ocx.EndDoc();
        }

        /// <summary>
        ///Process 'BeginDoc' command for ActiveX control 'AxgtBMPEngineX'.
        /// This method forward the call to the actual ActiveX control.
        ///</summary>
        public virtual void BeginDoc()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Starts the document. The wrapper enforces no order between BeginDoc, NewPage and
            // EndDoc.
            ocx.BeginDoc();
        }
    
        /// <summary>
        /// Hidden keeps this property out of designer-generated initialization code, which matters
        /// because the getter throws until the control is attached. DispId carries the control's
        /// dispatch identifier for the member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(201)]
        public virtual eDocEngineX.TxgtPixelFormat PixelFormat
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PixelFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Returns the control's enum value directly.
                return ocx.PixelFormat;
            }
            set
            {
                if ((ocx == null))
                {
                    // The setter has its own guard with ActiveXInvokeKind.PropertySet, so an
                    // assignment made before attachment also throws instead of being stored for
                    // later.
                    throw new AxHost.InvalidActiveXStateException("PixelFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                // The assignment goes straight to the control; the enum value is not validated
                // here.
                ocx.PixelFormat = value;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(202)]
        public virtual bool Monochrome
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Monochrome", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Read and written directly on the control, with no managed copy.
                return ocx.Monochrome;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Monochrome", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                ocx.Monochrome = value;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(231)]
        public virtual string FileName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Returns the control's string as is; null or empty values are not replaced.
                return ocx.FileName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                // Stored only in the control; the wrapper does not check the path.
                ocx.FileName = value;
            }
        }

        /// <summary>
        /// DispId -512 is the standard stock Font dispatch ID. ComAliasName marks the COM type as
        /// stdole.IFontDisp while the managed type is System.Drawing.Font, and Browsable(true)
        /// keeps the property in the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         Browsable(true),
         DispId(unchecked((int)-512))]
        [ComAliasName("stdole.IFontDisp")]
        public override System.Drawing.Font Font
        {
            get
            {
                // Unlike most members, this getter never throws. It reads the control's font only
                // when ocx is set and PropsValid reports the properties usable; otherwise it
                // returns the Control's own Font.
                if (ocx != null && PropsValid())
                {
                    // GetFontFromIFont, an AxHost helper, converts the COM font into a
                    // System.Drawing.Font.
                    return GetFontFromIFont(ocx.Font);
                }
                // Fallback while the control is missing or its properties are not yet valid, for
                // example during construction when ocx is still null.
                return base.Font;
            }
            set
            {
                // The base value is set first and unconditionally. It is therefore kept even when
                // ocx is null, and the getter returns it until the control is attached.
                base.Font = value;
                if (ocx != null)
                {
                    // GetIFontFromFont converts back to a COM font, and the cast to IFontDisp
                    // matches the ComAliasName above. This runs whenever ocx exists, without the
                    // PropsValid check the getter uses.
                    ocx.Font = (IFontDisp)GetIFontFromFont(value);
                }
            }
        }
    
        /// <summary>
        /// ComAliasName System.UInt32 records that the control stores this color as an unsigned OLE
        /// color, while the managed property is a Color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(232),
         ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackgroundColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // GetColorFromOleColor converts the OLE value. An OLE color keeps red in the low
                // byte, so 0x000000FF reads back as pure red and 0x00FF0000 as pure blue.
                return GetColorFromOleColor(ocx.BackgroundColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                // GetOleColorFromColor converts the other way, so setting Color.Red stores
                // 0x000000FF. The same pair of helpers handles PenColor, BrushColor and TextColor
                // below.
                ocx.BackgroundColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The Ctl prefix avoids hiding the BackgroundImage property that Control already defines;
        /// this property maps to the control's own BackgroundImage.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(233)]
        [ComAliasName("stdole.IPictureDisp")]
        public virtual System.Drawing.Image CtlBackgroundImage
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // GetPictureFromIPicture turns the COM picture into a System.Drawing.Image.
                return GetPictureFromIPicture(ocx.BackgroundImage);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                // GetIPictureFromPicture converts back, and the result is cast to IPictureDisp to
                // match the ComAliasName above.
                ocx.BackgroundImage = (IPictureDisp)GetIPictureFromPicture(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(234)]
        public virtual eDocEngineX.TxgtBackgroundDisplayType BackgroundImageDisplayType
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Returns the control's enum unchanged.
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
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(235)]
        public virtual double ScaleX
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // The scale values are doubles stored only in the control; zero or negative values
                // are not rejected here.
                return ocx.ScaleX;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleX", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                ocx.ScaleX = value;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(236)]
        public virtual double ScaleY
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Vertical counterpart of ScaleX, read and written with the same guards.
                return ocx.ScaleY;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleY", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                ocx.ScaleY = value;
            }
        }
    
        /// <summary>
        /// Read-only: there is no setter, so the wrapper offers no way to assign the current page
        /// directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(239)]
        public virtual int CurrentPage
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // The value is fetched from the control on each read.
                return ocx.CurrentPage;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(240)]
        public virtual int PageCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Read-only count from the control. SetWorkingPage above does not compare its
                // argument with this value.
                return ocx.PageCount;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(241)]
        public virtual eDocEngineX.TxgtEngineStatus EngineStatus
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EngineStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Read-only status enum, fetched from the control on each access. It reflects the
                // control's state at that moment, not anything tracked here.
                return ocx.EngineStatus;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(242)]
        public virtual eDocEngineX.TxgtReferencePoint ReferencePoint
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Returns the enum from the control.
                return ocx.ReferencePoint;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReferencePoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                // Forwarded without validation.
                ocx.ReferencePoint = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(244)]
        public virtual string FileExtension
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileExtension", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // String read from the control as is.
                return ocx.FileExtension;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileExtension", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                // Forwarded unchanged; the wrapper does not add a dot or check the format.
                ocx.FileExtension = value;
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(245)]
        public virtual string FileDescription
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FileDescription", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // String read from the control as is.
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
        /// The wrapper converts none of the double coordinates passed to the drawing methods,
        /// whatever unit is set here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(247)]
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
        /// Browsable(false) hides this from the property grid, and Hidden keeps it out of designer
        /// code. This declaration hides the protected DoubleBuffered inherited from Control, so
        /// reads and writes reach the control's member instead.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(250),
         Browsable(false)]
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
        /// Read-only and hidden from the property grid; the value comes from the control on each
        /// read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(251),
         Browsable(false)]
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
        /// Read-only int from the control, hidden from the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(252),
         Browsable(false)]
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
        /// DispId -514 is the standard stock Enabled dispatch ID. Like Font, this overrides a
        /// Control property and follows the fallback pattern instead of throwing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(unchecked((int)-514)),
         Browsable(false)]
        public override bool Enabled
        {
            get
            {
                // Reads the control's flag only when ocx exists and PropsValid is true; otherwise
                // it returns the base Control value.
                if ((ocx != null) && PropsValid())
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base is set first, so the Windows Forms enabled state always follows the
                // assignment, and the control is updated too once it exists. For example, setting
                // false before attachment leaves ocx untouched, and the getter then returns false
                // from the base.
                base.Enabled = value;
                if ((ocx != null))
                {
                    ocx.Enabled = value;
                }
            }
        }
    
        /// <summary>
        /// Named with Ctl so it does not hide Control.Visible. It reads and writes the control's
        /// Visible without touching the host window's own visibility.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(258),
         Browsable(false)]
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
        /// There is no setter here. The returned gtEMailSettingsX object is the only access to
        /// these settings that the wrapper offers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(266),
         Browsable(false)]
        public virtual  eDocEngineX.gtEMailSettingsX EMailSettings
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
        /// The three Render flags are independent booleans forwarded to the control. This one,
        /// RenderImage and RenderShape are not kept consistent with each other here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(267)]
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
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(268)]
        public virtual bool RenderImage
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Read straight from the control.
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
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(269)]
        public virtual bool RenderShape
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Read straight from the control.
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
        /// Like EMailSettings, this returns a gtTextFormattingX object from the control and has no
        /// setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(289),
         Browsable(false)]
        public virtual  eDocEngineX.gtTextFormattingX TextFormatting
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
        /// Returns the control's gtTableSettingsX object, with no setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(290),
         Browsable(false)]
        public virtual  eDocEngineX.gtTableSettingsX TableSettings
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
        /// Returns the control's gtImageSettingsX object, with no setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(291),
         Browsable(false)]
        public virtual  eDocEngineX.gtImageSettingsX ImageSettings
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
        /// Returns the control's gtFrameX object, with no setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(292),
         Browsable(false)]
        public virtual  eDocEngineX.gtFrameX Frame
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
        /// Returns the control's gtBorderX object, with no setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(293),
         Browsable(false)]
        public virtual  eDocEngineX.gtBorderX PageBorder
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
        /// Converted with the same OLE color helpers as BackgroundColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(294),
         ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color PenColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                return GetColorFromOleColor(ocx.PenColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                ocx.PenColor = GetOleColorFromColor(value);
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(296)]
        public virtual eDocEngineX.TxgtPenStyle PenStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PenStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Enum read from the control unchanged.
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
        /// The int width is forwarded as is; zero or negative values are not rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(297)]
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
        /// Same conversion pair as PenColor: for example, Color.Red is stored as 0x000000FF.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(298),
         ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BrushColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                return GetColorFromOleColor(ocx.BrushColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                ocx.BrushColor = GetOleColorFromColor(value);
            }
        }
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(299)]
        public virtual eDocEngineX.TxgtBrushStyle BrushStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrushStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Enum read from the control unchanged.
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
        /// Enum forwarded unchanged. PageWidth and PageHeight below are separate properties, and
        /// the wrapper does not keep them in step with this one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(300)]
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
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(301)]
        public virtual double PageWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Double read from the control; the wrapper does no unit conversion.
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
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(302)]
        public virtual double PageHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                // Height counterpart of PageWidth, with the same guards.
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
        /// Enum forwarded unchanged. Width and height are not swapped here when the orientation
        /// changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(303)]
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
        /// The four margins are separate doubles. The wrapper does not check that the left and
        /// right margins fit inside PageWidth: with PageWidth 8.5 and both margins 5, all three
        /// values still reach the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(304)]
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
        /// Right margin, forwarded under the same rules as the left.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(305)]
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
        /// Top margin. As with left and right, top plus bottom is not checked against PageHeight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(306)]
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
        /// Bottom margin, forwarded under the same rules as the top.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(307)]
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
        /// Header and footer heights are forwarded as given, with no check against PageHeight or
        /// the margins.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(308)]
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
        /// Footer counterpart of PageHeaderHeight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(309)]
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
        /// The Pref flags are plain booleans held by the control; the wrapper attaches no behaviour
        /// to them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(310)]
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
        /// Another Pref flag, read from the control with no local copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(311)]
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
        /// Flag held by the control. GetMemoryBuffer above forwards its call whatever this is set
        /// to.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(312)]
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
        /// Flag held by the control, read on each access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(313)]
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
        /// Flag held by the control, read on each access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(314)]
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
        /// Read-only int from the control; the wrapper wraps it in nothing such as a Graphics.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(315)]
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
        /// Uses the same OLE color conversion as the other color properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(263),
         ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TextColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
    
                return GetColorFromOleColor(ocx.TextColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
    
                ocx.TextColor = GetOleColorFromColor(value);
            }
        }
    
        /// <summary>
        /// Separate from CtlBackgroundImage; setting one does not change the other here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(316)]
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
        /// String path forwarded unchanged and not checked for existence.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(317)]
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
        /// Another flag held by the control. The OnCalcVariables event above is delivered through
        /// the sink independently of anything this wrapper does with the flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(248)]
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
        /// Writable flag on the control. A handler running during an event can set it, since the
        /// setter only needs ocx to be non-null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(249)]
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
        /// Flag held by the control. AddImageAsResource and AddImageMemAsResource above forward
        /// their calls whatever this is set to.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         DispId(320)]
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
        /// AxHost override that connects the event sink. The multicaster is built first because the
        /// cookie constructor takes it as the sink object. Any exception is swallowed, which leaves
        /// cookie null and the control's events unconnected while the forwarding members keep
        /// working.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster receives this wrapper as its constructor argument.
                eventMulticaster = new AxgtBMPEngineXEventMulticaster(this);
                // ConnectionPointCookie looks up the connection point on ocx for the
                // IgtBMPEngineXEvents interface and attaches the multicaster to it. If ocx is null
                // or the connection fails, this throws and the catch below absorbs it.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(eDocEngineX.IgtBMPEngineXEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost override called when the event connection should be released.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnect releases the connection made in CreateSink. If CreateSink failed,
                // cookie is null and this throws a NullReferenceException, which the empty catch
                // absorbs, so detaching without a connection is silent.
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost override that fetches the control's interface. Every forwarding member tests ocx,
        /// so none of them work until this has run successfully.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying control object, and the cast selects the
                // IgtBMPEngineX interface. If the cast throws, the catch leaves ocx null, so every
                // guarded member throws InvalidActiveXStateException.
                ocx = ((eDocEngineX.IgtBMPEngineX)(GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the OnCellDrawEx event. It has no
        /// effect when no handler is attached.
        /// </summary>
        internal void RaiseOnOnCellDrawEx(object sender, IgtBMPEngineXEvents_OnCellDrawExEvent e)
        {
            // The null check skips invocation when no handler is attached; the field is read again
            // for the call itself.
            if ((this.delegateOnCellDrawEx != null))
            {
                // Handlers run in subscription order on the calling thread. If one throws, the
                // rest are skipped and the exception leaves this method.
                this.delegateOnCellDrawEx(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for OnNeedFileName. The sender and event object are passed unchanged, so
        /// handlers see exactly what the caller supplied.
        /// </summary>
        internal void RaiseOnOnNeedFileName(object sender, IgtBMPEngineXEvents_OnNeedFileNameEvent e)
        {
            if ((this.delegateOnNeedFileName != null))
            {
                this.delegateOnNeedFileName(sender, e);
            }
        }

        /// <summary>
        /// Raises OnAfterEndPage with whatever System.EventArgs the caller passes.
        /// </summary>
        internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e)
        {
            if ((this.delegateOnAfterEndPage != null))
            {
                this.delegateOnAfterEndPage(sender, e);
            }
        }

        /// <summary>
        /// Raises OnAfterBeginPage; it does nothing when the field is null.
        /// </summary>
        internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e)
        {
            if ((this.delegateOnAfterBeginPage != null))
            {
                this.delegateOnAfterBeginPage(sender, e);
            }
        }

        /// <summary>
        /// Raises OnAfterEndDoc in the same way.
        /// </summary>
        internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e)
        {
            if ((this.delegateOnAfterEndDoc != null))
            {
                this.delegateOnAfterEndDoc(sender, e);
            }
        }

        /// <summary>
        /// Raises OnAfterBeginDoc in the same way.
        /// </summary>
        internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e)
        {
            if ((this.delegateOnAfterBeginDoc != null))
            {
                this.delegateOnAfterBeginDoc(sender, e);
            }
        }

        /// <summary>
        /// Raises OnCalcVariables, forwarding the IgtBMPEngineXEvents_OnCalcVariablesEvent object
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtBMPEngineXEvents_OnCalcVariablesEvent e)
        {
            if ((this.delegateOnCalcVariables != null))
            {
                this.delegateOnCalcVariables(sender, e);
            }
        }

        /// <summary>
        /// Raises OnError. A handler that throws passes its exception to the caller of this method
        /// rather than having it caught here.
        /// </summary>
        internal void RaiseOnOnError(object sender, IgtBMPEngineXEvents_OnErrorEvent e)
        {
            if ((this.delegateOnError != null))
            {
                this.delegateOnError(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMail with its IgtBMPEngineXEvents_OnEMailEvent argument.
        /// </summary>
        internal void RaiseOnOnEMail(object sender, IgtBMPEngineXEvents_OnEMailEvent e)
        {
            if ((this.delegateOnEMail != null))
            {
                this.delegateOnEMail(sender, e);
            }
        }

        /// <summary>
        /// Raises OnCellDraw; it is separate from RaiseOnOnCellDrawEx and reads a different field.
        /// </summary>
        internal void RaiseOnOnCellDraw(object sender, IgtBMPEngineXEvents_OnCellDrawEvent e)
        {
            if ((this.delegateOnCellDraw != null))
            {
                this.delegateOnCellDraw(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMailStatus with its IgtBMPEngineXEvents_OnEMailStatusEvent argument.
        /// </summary>
        internal void RaiseOnOnEMailStatus(object sender, IgtBMPEngineXEvents_OnEMailStatusEvent e)
        {
            if ((this.delegateOnEMailStatus != null))
            {
                this.delegateOnEMailStatus(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMailSuccess with plain System.EventArgs.
        /// </summary>
        internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e)
        {
            if ((this.delegateOnEMailSuccess != null))
            {
                this.delegateOnEMailSuccess(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMailDisConnected with plain System.EventArgs.
        /// </summary>
        internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e)
        {
            if ((this.delegateOnEMailDisConnected != null))
            {
                this.delegateOnEMailDisConnected(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMailConnected with plain System.EventArgs.
        /// </summary>
        internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e)
        {
            if ((this.delegateOnEMailConnected != null))
            {
                this.delegateOnEMailConnected(sender, e);
            }
        }

        /// <summary>
        /// Raises OnEMailError, which has its own field apart from OnError.
        /// </summary>
        internal void RaiseOnOnEMailError(object sender, IgtBMPEngineXEvents_OnEMailErrorEvent e)
        {
            if ((this.delegateOnEMailError != null))
            {
                this.delegateOnEMailError(sender, e);
            }
        }

        /// <summary>
        /// Raises OnBeforeEndPage with plain System.EventArgs.
        /// </summary>
        internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e)
        {
            if ((this.delegateOnBeforeEndPage != null))
            {
                this.delegateOnBeforeEndPage(sender, e);
            }
        }

        /// <summary>
        /// Raises OnBeforeBeginPage with plain System.EventArgs.
        /// </summary>
        internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e)
        {
            if ((this.delegateOnBeforeBeginPage != null))
            {
                this.delegateOnBeforeBeginPage(sender, e);
            }
        }

        /// <summary>
        /// Raises OnBeforeEndDoc with plain System.EventArgs.
        /// </summary>
        internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e)
        {
            if ((this.delegateOnBeforeEndDoc != null))
            {
                this.delegateOnBeforeEndDoc(sender, e);
            }
        }

        /// <summary>
        /// Last of the nineteen raise methods, one for each delegate field declared at the top of
        /// the class.
        /// </summary>
        internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e)
        {
            if ((this.delegateOnBeforeBeginDoc != null))
            {
                this.delegateOnBeforeBeginDoc(sender, e);
            }
        }
    }
}

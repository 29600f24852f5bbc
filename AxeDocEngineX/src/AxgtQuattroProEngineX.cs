/*
 * Hosts a second COM document engine in Windows Forms the same way: AxHost creates the ActiveX
 * object from the class id passed to the base constructor, AttachInterfaces stores the typed
 * interface in ocx, and CreateSink connects a multicaster to the engine's event interface. Every
 * public method checks ocx, then passes arguments and results through unchanged, keeping no state
 * of its own. Unlike the Excel host, this one offers no shape, polygon, image, formula,
 * column-width or sheet calls, reports errors through OnError and has no sheet-name event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxeDocEngineX
{
    /// <summary>
    /// Windows Forms host for the gtQuattroProEngineX ActiveX control. Each method forwards to the engine's
    /// IgtQuattroProEngineX interface and throws InvalidActiveXStateException until the control exists.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{97108c91-4ef6-4077-9586-2d1338ae7a5e}")]
    public class AxgtQuattroProEngineX : AxHost
    {
        /// <summary>
        /// Typed engine interface, set only by AttachInterfaces; while it is null every forwarding
        /// method throws InvalidActiveXStateException instead of calling the engine.
        /// </summary>
        private eDocEngineX.IgtQuattroProEngineX ocx;
        /// <summary>
        /// Event sink registered in CreateSink and built with this host; the field keeps it
        /// referenced while the connection is in place.
        /// </summary>
        private AxgtQuattroProEngineXEventMulticaster eventMulticaster;
        /// <summary>
        /// Cookie from the connection-point registration, used by DetachSink; it stays null if
        /// CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// This GUID must agree with the ClsidAttribute above, since AxHost creates the ActiveX
        /// object from this string.
        /// </summary>
        public AxgtQuattroProEngineX() : base("97108c91-4ef6-4077-9586-2d1338ae7a5e")
        {
            // Makes the designer's About box call AboutBox, which throws if no engine object is
            // attached yet.
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Raised only through the internal RaiseOn methods at the end of the class; events without
        /// engine data use System.EventHandler.
        /// </summary>
        public event IgtQuattroProEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        public event System.EventHandler OnAfterEndPage;
        public event System.EventHandler OnAfterEndDoc;
        public event System.EventHandler OnAfterBeginPage;
        public event System.EventHandler OnAfterBeginDoc;
        public event System.EventHandler OnBeforeEndPage;
        public event System.EventHandler OnBeforeEndDoc;
        public event System.EventHandler OnBeforeBeginPage;
        public event System.EventHandler OnBeforeBeginDoc;
        public event IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        /// <summary>
        /// This host reports engine errors through OnError rather than OnErrorMessage, with its own
        /// argument type.
        /// </summary>
        public event IgtQuattroProEngineXEvents_OnErrorEventHandler OnError;
        public event IgtQuattroProEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        public event IgtQuattroProEngineXEvents_OnEMailEventHandler OnEMail;
        public event IgtQuattroProEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        public event System.EventHandler OnEMailSuccess;
        public event System.EventHandler OnEMailDisConnected;
        public event System.EventHandler OnEMailConnected;
        public event IgtQuattroProEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        /// <summary>
        /// No document state is kept here, so the order of BeginDoc, NewPage and EndDoc calls is
        /// enforced, if at all, by the engine.
        /// </summary>
        public virtual void BeginDoc()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BeginDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BeginDoc();
        }

        public virtual void EndDoc()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndDoc();
        }

        public virtual void NewPage()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("NewPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.NewPage();
        }

        /// <summary>
        /// Coordinates and text go to the engine unchanged; the wrapper does no clipping or unit
        /// conversion.
        /// </summary>
        public virtual void TextOutXY(double x, double y, string text)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextOutXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextOutXY(x, y, text);
        }

        /// <summary>
        /// The angle is forwarded as is, so a value such as -90 is not converted to 270 here.
        /// </summary>
        public virtual void SetTextRotation(int angle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetTextRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetTextRotation(angle);
        }

        /// <summary>
        /// Paragraph begin and end calls are forwarded independently; nothing counts open
        /// paragraphs.
        /// </summary>
        public virtual void BeginPara()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BeginPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BeginPara();
        }

        public virtual void EndPara()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndPara();
        }

        /// <summary>
        /// Returns the engine's double result without caching or adjusting it.
        /// </summary>
        public virtual double NewRowH(double height)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("NewRowH", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.NewRowH(height);
        }

        public virtual void EndTable()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndTable();
        }

        /// <summary>
        /// Each Begin/End pair for header, footer, watermark and stamp forwards separately; the
        /// host does not track which section is open.
        /// </summary>
        public virtual void BeginHeader()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BeginHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BeginHeader();
        }

        public virtual void EndHeader()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndHeader();
        }

        public virtual void BeginFooter()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BeginFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BeginFooter();
        }

        public virtual void EndFooter()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndFooter();
        }

        public virtual void BeginWaterMark()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BeginWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BeginWaterMark();
        }

        public virtual void EndWaterMark()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndWaterMark();
        }

        public virtual void BeginStamp()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BeginStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BeginStamp();
        }

        public virtual void EndStamp()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndStamp();
        }

        /// <summary>
        /// The engine's int result is returned as is; the host keeps no list of saved states, so
        /// RestoreEngineState and ClearEngineStates act only on what the engine holds.
        /// </summary>
        public virtual int SaveEngineState()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SaveEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SaveEngineState();
        }

        public virtual void RestoreEngineState(int index)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RestoreEngineState", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RestoreEngineState(index);
        }

        public virtual void ClearEngineStates()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearEngineStates", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearEngineStates();
        }

        /// <summary>
        /// pageNo is passed unchanged, with no check against the number of pages written so far.
        /// </summary>
        public virtual void SetWorkingPage(int pageNo)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetWorkingPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetWorkingPage(pageNo);
        }

        /// <summary>
        /// Measurements come straight from the engine for the given text and are neither stored nor
        /// rounded here.
        /// </summary>
        public virtual double TextWidth(string text)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TextWidth(text);
        }

        public virtual double TextHeight(string text)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TextHeight(text);
        }

        /// <summary>
        /// Exposed as CtlPaint because Paint on this class already names the event inherited from
        /// Control; it forwards to the engine's Paint.
        /// </summary>
        public virtual void CtlPaint()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("CtlPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Paint();
        }

        public virtual int DrawTextBiDiModeFlagsReadingOnly()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.DrawTextBiDiModeFlagsReadingOnly();
        }

        public virtual void InitiateAction()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("InitiateAction", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.InitiateAction();
        }

        /// <summary>
        /// The right-to-left queries return the engine's bool directly and are not synchronized
        /// with the RightToLeft property inherited from Control.
        /// </summary>
        public virtual bool IsRightToLeft()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsRightToLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.IsRightToLeft();
        }

        public virtual bool UseRightToLeftReading()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftReading", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.UseRightToLeftReading();
        }

        public virtual bool UseRightToLeftScrollBar()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.UseRightToLeftScrollBar();
        }

        public virtual void SetSubComponent(bool isSubComponent)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSubComponent(isSubComponent);
        }

        /// <summary>
        /// Also invoked by the designer through the About box delegate set in the constructor.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }

        /// <summary>
        /// columnNo is not bounds-checked against the table's column count.
        /// </summary>
        public virtual void TextOutC(int columnNo, string text)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextOutC", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextOutC(columnNo, text);
        }

        public virtual double TextOut(string text)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TextOut(text);
        }

        /// <summary>
        /// alignment and cellType are engine enums forwarded without mapping to Windows Forms
        /// types.
        /// </summary>
        public virtual void TextOutRC(int row, int column, string text, eDocEngineX.TxgtHAlignment alignment, eDocEngineX.TxgtCellType cellType)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextOutRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextOutRC(row, column, text, alignment, cellType);
        }

        public virtual double NewRow()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("NewRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.NewRow();
        }

        /// <summary>
        /// The column list object from the engine is returned directly, with no wrapper around it.
        /// </summary>
        public virtual eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BeginTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BeginTable(x, y, noColumns);
        }

        /// <summary>
        /// The int metafile handle is forwarded unchanged; this host neither owns nor frees it.
        /// </summary>
        public virtual void PlayMetafile(int handle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PlayMetafile", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PlayMetafile(handle);
        }

        public virtual void PlayMetafileXY(double x, double y, int handle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PlayMetafileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PlayMetafileXY(x, y, handle);
        }

        /// <summary>
        /// Buffer and size are passed as ints exactly as given; the buffer is not read or copied
        /// here.
        /// </summary>
        public virtual void PlayMetafileMem(int metafileBuf, int bufSize)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMem", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PlayMetafileMem(metafileBuf, bufSize);
        }

        public virtual void PlayMetafileMemXY(double x, double y, int metafileBuf, int bufSize)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PlayMetafileMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PlayMetafileMemXY(x, y, metafileBuf, bufSize);
        }

        /// <summary>
        /// The pages string is forwarded unparsed; its format is interpreted only by the engine.
        /// </summary>
        public virtual void SetPagesToRender(string pages)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetPagesToRender", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetPagesToRender(pages);
        }

        /// <summary>
        /// Returns the engine's result typed as object without inspecting it.
        /// </summary>
        public virtual object GetMemoryBuffer()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMemoryBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMemoryBuffer();
        }

        /// <summary>
        /// stream is forwarded as an object with no type check by the wrapper.
        /// </summary>
        public virtual void DrawRichText(object stream)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawRichText(stream);
        }

        /// <summary>
        /// Integer bounds, positions and the uint col are passed through unchanged; ExportRichText
        /// takes double bounds instead.
        /// </summary>
        public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawRichTextR", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
        }

        /// <summary>
        /// Returns the engine's bool; the key is neither stored nor validated in this class.
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ActivateLicense(licenseKey);
        }

        public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PlayMetafileRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PlayMetafileRect(left, top, right, bottom, handle);
        }

        public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ExportRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
        }

        /// <summary>
        /// Clear methods forward unconditionally, whether or not the matching section was ever
        /// begun.
        /// </summary>
        public virtual void ClearHeader()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearHeader();
        }

        public virtual void ClearFooter()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearFooter();
        }

        public virtual void ClearWatermark()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearWatermark", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearWatermark();
        }

        public virtual void ClearStamp()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ClearStamp();
        }

        /// <summary>
        /// AxHost calls this to hook up events, and it reads ocx, so it relies on AttachInterfaces
        /// having already set it. Every exception is swallowed, which leaves cookie unset without
        /// any error reaching the caller.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxgtQuattroProEngineXEventMulticaster(this);
                // Registers the multicaster for IgtQuattroProEngineXEvents; the cookie is kept
                // solely so DetachSink can disconnect.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(eDocEngineX.IgtQuattroProEngineXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// If cookie was never set, the NullReferenceException from Disconnect is caught along with
        /// any other failure.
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
        /// Called by AxHost after the ActiveX object is created; a failed cast is swallowed, so ocx
        /// stays null and every forwarding method throws.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (eDocEngineX.IgtQuattroProEngineX)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Invokes the event only when a handler is attached, passing sender and arguments through;
        /// the method is internal, so only code within this assembly can call it.
        /// </summary>
        internal void RaiseOnOnCellDrawEx(object sender, IgtQuattroProEngineXEvents_OnCellDrawExEvent e)
        {
            if (this.OnCellDrawEx != null)
                this.OnCellDrawEx(sender, e);
        }

        /// <summary>
        /// Lifecycle events for pages and documents carry plain EventArgs from the caller.
        /// </summary>
        internal void RaiseOnOnAfterEndPage(object sender, System.EventArgs e)
        {
            if (this.OnAfterEndPage != null)
                this.OnAfterEndPage(sender, e);
        }

        internal void RaiseOnOnAfterEndDoc(object sender, System.EventArgs e)
        {
            if (this.OnAfterEndDoc != null)
                this.OnAfterEndDoc(sender, e);
        }

        internal void RaiseOnOnAfterBeginPage(object sender, System.EventArgs e)
        {
            if (this.OnAfterBeginPage != null)
                this.OnAfterBeginPage(sender, e);
        }

        internal void RaiseOnOnAfterBeginDoc(object sender, System.EventArgs e)
        {
            if (this.OnAfterBeginDoc != null)
                this.OnAfterBeginDoc(sender, e);
        }

        internal void RaiseOnOnBeforeEndPage(object sender, System.EventArgs e)
        {
            if (this.OnBeforeEndPage != null)
                this.OnBeforeEndPage(sender, e);
        }

        internal void RaiseOnOnBeforeEndDoc(object sender, System.EventArgs e)
        {
            if (this.OnBeforeEndDoc != null)
                this.OnBeforeEndDoc(sender, e);
        }

        internal void RaiseOnOnBeforeBeginPage(object sender, System.EventArgs e)
        {
            if (this.OnBeforeBeginPage != null)
                this.OnBeforeBeginPage(sender, e);
        }

        internal void RaiseOnOnBeforeBeginDoc(object sender, System.EventArgs e)
        {
            if (this.OnBeforeBeginDoc != null)
                this.OnBeforeBeginDoc(sender, e);
        }

        /// <summary>
        /// Handlers receive the same argument instance that was passed in, so changes they make are
        /// visible to the caller afterwards.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtQuattroProEngineXEvents_OnCalcVariablesEvent e)
        {
            if (this.OnCalcVariables != null)
                this.OnCalcVariables(sender, e);
        }

        /// <summary>
        /// Matches the OnError event above; with no handler attached, the error notification is
        /// silently dropped.
        /// </summary>
        internal void RaiseOnOnError(object sender, IgtQuattroProEngineXEvents_OnErrorEvent e)
        {
            if (this.OnError != null)
                this.OnError(sender, e);
        }

        internal void RaiseOnOnCellDraw(object sender, IgtQuattroProEngineXEvents_OnCellDrawEvent e)
        {
            if (this.OnCellDraw != null)
                this.OnCellDraw(sender, e);
        }

        /// <summary>
        /// E-mail notifications use the same pattern; status and error events carry engine-specific
        /// argument types.
        /// </summary>
        internal void RaiseOnOnEMail(object sender, IgtQuattroProEngineXEvents_OnEMailEvent e)
        {
            if (this.OnEMail != null)
                this.OnEMail(sender, e);
        }

        internal void RaiseOnOnEMailStatus(object sender, IgtQuattroProEngineXEvents_OnEMailStatusEvent e)
        {
            if (this.OnEMailStatus != null)
                this.OnEMailStatus(sender, e);
        }

        internal void RaiseOnOnEMailSuccess(object sender, System.EventArgs e)
        {
            if (this.OnEMailSuccess != null)
                this.OnEMailSuccess(sender, e);
        }

        internal void RaiseOnOnEMailDisConnected(object sender, System.EventArgs e)
        {
            if (this.OnEMailDisConnected != null)
                this.OnEMailDisConnected(sender, e);
        }

        internal void RaiseOnOnEMailConnected(object sender, System.EventArgs e)
        {
            if (this.OnEMailConnected != null)
                this.OnEMailConnected(sender, e);
        }

        /// <summary>
        /// The last of the e-mail events; like the others it fires only when at least one handler
        /// is attached.
        /// </summary>
        internal void RaiseOnOnEMailError(object sender, IgtQuattroProEngineXEvents_OnEMailErrorEvent e)
        {
            if (this.OnEMailError != null)
                this.OnEMailError(sender, e);
        }
    }
}

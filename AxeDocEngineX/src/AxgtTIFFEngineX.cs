/*
 * Hosts the gtTIFFEngineX ActiveX control as a Windows Forms control and forwards drawing,
 * document, table, image and e-mail calls to its IgtTIFFEngineX interface. AxHost drives the
 * lifecycle: AttachInterfaces fills the ocx field, CreateSink connects an event sink to the
 * control's IgtTIFFEngineXEvents connection point, and DetachSink disconnects it. Every public
 * forwarding method first checks ocx and throws InvalidActiveXStateException while it is null, so
 * calls only work after the control has been created. Engine events come back through the internal
 * RaiseOnOn methods, which pass them to the public .NET events declared here.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxeDocEngineX
{
    /// <summary>
    /// Windows Forms host for the gtTIFFEngineX ActiveX control. Each method forwards to the engine's
    /// IgtTIFFEngineX interface and throws InvalidActiveXStateException until the control exists.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{b15c765b-66d4-4ca0-afff-18f07033573d}")]
    public class AxgtTIFFEngineX : AxHost
    {
        /// <summary>
        /// Typed interface of the hosted control. It is assigned only in AttachInterfaces and stays
        /// null until then, or for good if GetOcx or the cast fails; every forwarding method reads
        /// it and refuses to run while it is null.
        /// </summary>
        private eDocEngineX.IgtTIFFEngineX ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink; it is built with a reference
        /// to this host.
        /// </summary>
        private AxgtTIFFEngineXEventMulticaster eventMulticaster;
        /// <summary>
        /// Live connection between the control's IgtTIFFEngineXEvents source and eventMulticaster;
        /// DetachSink calls Disconnect on it, and it stays null if CreateSink failed before
        /// assignment.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The GUID string passed to AxHost must be the same value as the ClsidAttribute on the
        /// class, since AxHost uses it to create the control.
        /// </summary>
        public AxgtTIFFEngineX() : base("b15c765b-66d4-4ca0-afff-18f07033573d")
        {
            // Registers AboutBox with AxHost so the design-time About command calls the wrapper
            // below, which throws if the control has not been created yet.
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Each event is raised only by its matching internal RaiseOnOn method at the end of the
        /// class; events typed with an event-specific handler carry one of the
        /// IgtTIFFEngineXEvents_*Event argument objects.
        /// </summary>
        public event IgtTIFFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        /// <summary>
        /// Plain EventHandler events carry no data of their own; the Before and After pairs
        /// surround the document and page begin and end steps, by their names, and their order of
        /// firing is decided by the engine.
        /// </summary>
        public event System.EventHandler OnAfterEndPage;
        public event System.EventHandler OnAfterEndDoc;
        public event System.EventHandler OnAfterBeginPage;
        public event System.EventHandler OnAfterBeginDoc;
        public event System.EventHandler OnBeforeEndPage;
        public event System.EventHandler OnBeforeEndDoc;
        public event System.EventHandler OnBeforeBeginPage;
        public event System.EventHandler OnBeforeBeginDoc;
        public event IgtTIFFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        public event IgtTIFFEngineXEvents_OnErrorEventHandler OnError;
        public event IgtTIFFEngineXEvents_OnEMailEventHandler OnEMail;
        public event IgtTIFFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        public event IgtTIFFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        public event System.EventHandler OnEMailSuccess;
        public event System.EventHandler OnEMailDisConnected;
        public event System.EventHandler OnEMailConnected;
        public event IgtTIFFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        public event IgtTIFFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

        /// <summary>
        /// Every forwarding method follows the same shape: guard against a missing control, then
        /// make one direct call on ocx with the arguments unchanged, returning the engine's result
        /// where there is one.
        /// </summary>
        public virtual void BeginDoc()
        {
            // The method name string and MethodInvoke kind go into the exception so the caller
            // sees which call was made too early; nothing is sent to the engine in that case.
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BeginDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.BeginDoc();
        }

        /// <summary>
        /// Forwarded on its own; the wrapper keeps no record of whether BeginDoc ran first, so
        /// order checks are left to the engine.
        /// </summary>
        public virtual void EndDoc()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndDoc();
        }

        /// <summary>
        /// No page counter is kept here; page state lives entirely inside the engine.
        /// </summary>
        public virtual void NewPage()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("NewPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.NewPage();
        }

        /// <summary>
        /// Coordinates are doubles passed straight through; the wrapper does no unit conversion or
        /// range check.
        /// </summary>
        public virtual void TextOutXY(double x, double y, string text)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextOutXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextOutXY(x, y, text);
        }

        /// <summary>
        /// Angle is an int and is not normalised here, so values such as 450 or negative angles
        /// reach the engine as given.
        /// </summary>
        public virtual void SetTextRotation(int angle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetTextRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetTextRotation(angle);
        }

        /// <summary>
        /// Draws from the first point to the second; all four values are forwarded unchanged.
        /// </summary>
        public virtual void LineA(double x1, double y1, double x2, double y2)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("LineA", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.LineA(x1, y1, x2, y2);
        }

        /// <summary>
        /// isFill picks between a filled and an outlined shape; the same flag appears on RoundRect,
        /// Ellipse, Pie, Chord and Polygon.
        /// </summary>
        public virtual void Rectangle(double x1, double y1, double x2, double y2, bool isFill)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Rectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Rectangle(x1, y1, x2, y2, isFill);
        }

        /// <summary>
        /// The third coordinate pair follows the two corner points and is forwarded unchanged with
        /// them.
        /// </summary>
        public virtual void RoundRect(double x1, double y1, double x2, double y2, double x3, double y3, bool isFill)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("RoundRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RoundRect(x1, y1, x2, y2, x3, y3, isFill);
        }

        public virtual void Ellipse(double x1, double y1, double x2, double y2, bool isFill)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Ellipse", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Ellipse(x1, y1, x2, y2, isFill);
        }

        /// <summary>
        /// Takes four coordinate pairs with no fill flag, unlike Pie and Chord below, which take
        /// the same eight values plus isFill.
        /// </summary>
        public virtual void Arc(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Arc", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Arc(x1, y1, x2, y2, x3, y3, x4, y4);
        }

        public virtual void Pie(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Pie", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Pie(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }

        public virtual void Chord(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, bool isFill)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Chord", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Chord(x1, y1, x2, y2, x3, y3, x4, y4, isFill);
        }

        /// <summary>
        /// BeginPara and EndPara are forwarded separately and the wrapper does not check that they
        /// are matched; the same holds for the header, footer, watermark and stamp pairs below.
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
        /// Returns the engine's double result unchanged, as NewRow does.
        /// </summary>
        public virtual double NewRowH(double height)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("NewRowH", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.NewRowH(height);
        }

        /// <summary>
        /// Table calls are not tied to BeginTable here; calling EndTable without an open table is
        /// handled, or rejected, by the engine.
        /// </summary>
        public virtual void EndTable()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EndTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EndTable();
        }

        /// <summary>
        /// Header content is delimited by this call and EndHeader; ClearHeader further down is a
        /// separate call.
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

        /// <summary>
        /// Watermark and stamp calls follow the same Begin and End shape as header and footer.
        /// </summary>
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
        /// Returns the engine's int result unchanged; RestoreEngineState takes an int index and
        /// ClearEngineStates takes none, and the wrapper keeps no list of saved states itself.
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
        /// pageNo is forwarded unchecked, so an out-of-range page number is left to the engine to
        /// handle.
        /// </summary>
        public virtual void SetWorkingPage(int pageNo)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetWorkingPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetWorkingPage(pageNo);
        }

        /// <summary>
        /// Measurement calls return doubles from the engine; TextHeight below works the same way.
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
        /// The wrapper is named CtlPaint while the engine member is Paint; a method named Paint
        /// here would hide the Paint event that AxHost inherits from Control.
        /// </summary>
        public virtual void CtlPaint()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("CtlPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Paint();
        }

        /// <summary>
        /// This and the three right-to-left queries below return the engine's int or bool results
        /// unchanged.
        /// </summary>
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

        /// <summary>
        /// The bool is passed straight through with no local state change.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetSubComponent", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSubComponent(isSubComponent);
        }

        /// <summary>
        /// Also reached through the delegate registered in the constructor, so it shares the same
        /// guard against a missing control.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }

        /// <summary>
        /// The pages string is handed over as is; the wrapper does not parse or validate its
        /// format.
        /// </summary>
        public virtual void SetPagesToRender(string pages)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetPagesToRender", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetPagesToRender(pages);
        }

        /// <summary>
        /// Writes into a table column by number; columnNo is not checked against the column count
        /// given to BeginTable.
        /// </summary>
        public virtual void TextOutC(int columnNo, string text)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextOutC", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextOutC(columnNo, text);
        }

        /// <summary>
        /// Unlike TextOutXY and TextOutC, this overload returns a double from the engine.
        /// </summary>
        public virtual double TextOut(string text)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.TextOut(text);
        }

        /// <summary>
        /// Alignment enums come from the eDocEngineX interop namespace and are forwarded without
        /// conversion.
        /// </summary>
        public virtual void TextBox(double left, double top, double right, double bottom, string text, eDocEngineX.TxgtHAlignment hAlignment, eDocEngineX.TxgtVAlignment vAlignment)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("TextBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.TextBox(left, top, right, bottom, text, hAlignment, vAlignment);
        }

        /// <summary>
        /// The image is identified by an int handle and its TxgtImageType; the handle is passed on,
        /// and its lifetime is left to the caller.
        /// </summary>
        public virtual void DrawImageXY(double x, double y, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageXY(x, y, imageHandle, imageType);
        }

        public virtual void DrawImageR(double left, double top, double right, double bottom, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageR", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageR(left, top, right, bottom, imageHandle, imageType);
        }

        /// <summary>
        /// Column-based image placement takes width and height instead of a rectangle; columnNo is
        /// unchecked here.
        /// </summary>
        public virtual void DrawImageC(int columnNo, double width, double height, int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageC", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageC(columnNo, width, height, imageHandle, imageType);
        }

        /// <summary>
        /// In-memory variants take the buffer as an int together with bufSize; neither is validated
        /// here, so the caller must keep both consistent.
        /// </summary>
        public virtual void DrawImageMemXY(double x, double y, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageMemXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageMemXY(x, y, imageBuf, bufSize, imageType);
        }

        public virtual void DrawImageMemR(double left, double top, double right, double bottom, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageMemR", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageMemR(left, top, right, bottom, imageBuf, bufSize, imageType);
        }

        public virtual void DrawImageMemC(int columnNo, double width, double height, int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageMemC", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageMemC(columnNo, width, height, imageBuf, bufSize, imageType);
        }

        /// <summary>
        /// Returns an int from the engine; DrawImageRI further down takes an int index.
        /// </summary>
        public virtual int AddImageAsResource(int imageHandle, eDocEngineX.TxgtImageType imageType)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddImageAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.AddImageAsResource(imageHandle, imageType);
        }

        public virtual int AddImageMemAsResource(int imageBuf, int bufSize, eDocEngineX.TxgtImageType imageType)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddImageMemAsResource", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.AddImageMemAsResource(imageBuf, bufSize, imageType);
        }

        /// <summary>
        /// Draws by int index into the given rectangle; the index is forwarded without a bounds
        /// check.
        /// </summary>
        public virtual void DrawImageRI(double left, double top, double right, double bottom, int index)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageRI", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageRI(left, top, right, bottom, index);
        }

        /// <summary>
        /// Point lists are typed object and marshalled to COM as they are; the wrapper does not
        /// check that both lists have the same length.
        /// </summary>
        public virtual void Polygon(object xPoints, object yPoints, bool isFill)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Polygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Polygon(xPoints, yPoints, isFill);
        }

        public virtual void PolyLine(object xPoints, object yPoints)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PolyLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PolyLine(xPoints, yPoints);
        }

        public virtual void PolyBezier(object xPoints, object yPoints)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PolyBezier", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PolyBezier(xPoints, yPoints);
        }

        /// <summary>
        /// Returns the engine's gtColumnListX object for the new table; noColumns is forwarded
        /// unchecked.
        /// </summary>
        public virtual eDocEngineX.gtColumnListX BeginTable(double x, double y, int noColumns)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("BeginTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.BeginTable(x, y, noColumns);
        }

        public virtual double NewRow()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("NewRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.NewRow();
        }

        /// <summary>
        /// Metafile calls take an int handle or an int buffer plus size; the XY and Rect variants
        /// add placement coordinates.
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
        /// Returns the engine's result as a plain object; the caller must cast it to the type the
        /// engine hands back.
        /// </summary>
        public virtual object GetMemoryBuffer()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMemoryBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMemoryBuffer();
        }

        /// <summary>
        /// The stream is typed object and reaches the engine untouched.
        /// </summary>
        public virtual void DrawRichText(object stream)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawRichText(stream);
        }

        /// <summary>
        /// Unlike ExportRichText, the rectangle here uses int coordinates; startPos and endPos and
        /// the uint colour are forwarded unchanged.
        /// </summary>
        public virtual void DrawRichTextR(object stream, int left, int top, int right, int bottom, int startPos, int endPos, uint col)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawRichTextR", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawRichTextR(stream, left, top, right, bottom, startPos, endPos, col);
        }

        /// <summary>
        /// Returns the engine's bool result; the key string is passed straight through.
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ActivateLicense(licenseKey);
        }

        /// <summary>
        /// Plays the metafile handle into the rectangle given in doubles.
        /// </summary>
        public virtual void PlayMetafileRect(double left, double top, double right, double bottom, int handle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PlayMetafileRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PlayMetafileRect(left, top, right, bottom, handle);
        }

        /// <summary>
        /// Writes to fileName with double rectangle coordinates; the path is not checked here.
        /// </summary>
        public virtual void ExportRichText(string fileName, double left, double top, double right, double bottom, int startPos, int endPos, uint backgroundColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ExportRichText", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ExportRichText(fileName, left, top, right, bottom, startPos, endPos, backgroundColor);
        }

        /// <summary>
        /// File-based image calls take a path instead of a handle or buffer.
        /// </summary>
        public virtual void DrawImageFileXY(double x, double y, string fileName)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageFileXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageFileXY(x, y, fileName);
        }

        public virtual void DrawImageFileR(double left, double top, double right, double bottom, string fileName)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("DrawImageFileR", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DrawImageFileR(left, top, right, bottom, fileName);
        }

        /// <summary>
        /// Clear calls are independent of any Begin and End pairing and carry no arguments.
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
        /// Called by AxHost once the control exists; any exception is caught, leaving
        /// eventMulticaster and cookie null and no events flowing.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // Built before the cookie because the ConnectionPointCookie constructor needs the
                // sink object.
                eventMulticaster = new AxgtTIFFEngineXEventMulticaster(this);
                // Connects the sink to ocx for the IgtTIFFEngineXEvents interface; if ocx is still
                // null or the connection point is refused, the exception ends in the empty catch.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(eDocEngineX.IgtTIFFEngineXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost when the control is being torn down; errors are caught so teardown goes
        /// on.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never assigned cookie, this throws a NullReferenceException, which
                // the catch absorbs.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost after the control is created; it is the only place ocx is set.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast throws InvalidCastException if the control does not implement
                // IgtTIFFEngineX; the catch then leaves ocx null, so later calls throw
                // InvalidActiveXStateException.
                ocx = (eDocEngineX.IgtTIFFEngineX)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each RaiseOnOn method is internal, so only code in this assembly can call it; it passes
        /// sender and arguments to subscribers unchanged.
        /// </summary>
        internal void RaiseOnOnCellDrawEx(object sender, IgtTIFFEngineXEvents_OnCellDrawExEvent e)
        {
            // The null test skips the call when no handler is attached; without it, invoking an
            // empty event would throw NullReferenceException.
            if (this.OnCellDrawEx != null)
                this.OnCellDrawEx(sender, e);
        }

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
        /// Handlers receive the same argument object that was passed in, so any change they make to
        /// its fields is visible to the caller after this returns.
        /// </summary>
        internal void RaiseOnOnCalcVariables(object sender, IgtTIFFEngineXEvents_OnCalcVariablesEvent e)
        {
            if (this.OnCalcVariables != null)
                this.OnCalcVariables(sender, e);
        }

        /// <summary>
        /// Plain forwarding with no logging or rethrow; if nobody subscribes, the error report is
        /// dropped here.
        /// </summary>
        internal void RaiseOnOnError(object sender, IgtTIFFEngineXEvents_OnErrorEvent e)
        {
            if (this.OnError != null)
                this.OnError(sender, e);
        }

        internal void RaiseOnOnEMail(object sender, IgtTIFFEngineXEvents_OnEMailEvent e)
        {
            if (this.OnEMail != null)
                this.OnEMail(sender, e);
        }

        internal void RaiseOnOnCellDraw(object sender, IgtTIFFEngineXEvents_OnCellDrawEvent e)
        {
            if (this.OnCellDraw != null)
                this.OnCellDraw(sender, e);
        }

        internal void RaiseOnOnEMailStatus(object sender, IgtTIFFEngineXEvents_OnEMailStatusEvent e)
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

        internal void RaiseOnOnEMailError(object sender, IgtTIFFEngineXEvents_OnEMailErrorEvent e)
        {
            if (this.OnEMailError != null)
                this.OnEMailError(sender, e);
        }

        /// <summary>
        /// Like the other RaiseOnOn methods, it forwards sender and arguments as received.
        /// </summary>
        internal void RaiseOnOnNeedFileName(object sender, IgtTIFFEngineXEvents_OnNeedFileNameEvent e)
        {
            if (this.OnNeedFileName != null)
                this.OnNeedFileName(sender, e);
        }
    }
}

/*
 * Adapts the engine's COM event interface to events on the AxgtBMPEngineX wrapper it is built
 * with. Each callback packs its arguments into an event-args object, or a new System.EventArgs
 * when there are none, and passes it to the matching RaiseOnOn method with the wrapper as sender.
 * For callbacks with ref parameters, the values are read back from the args object after the
 * raise, so handlers can change what the engine goes on to use. The wrapper reference is set once
 * in the constructor and is used by every callback.
 */
using System;
using System.Windows.Forms;
namespace AxeDocEngineX {
    public class AxgtBMPEngineXEventMulticaster : eDocEngineX.IgtBMPEngineXEvents {
        /// <summary>
        /// The wrapper that every callback raises on; it is assigned only in the constructor, so a
        /// null passed there makes each later callback throw NullReferenceException.
        /// </summary>
        private AxgtBMPEngineX parent;

        /// <summary>
        /// Stores the wrapper without checking it; no events are raised here.
        /// </summary>
        public AxgtBMPEngineXEventMulticaster(AxgtBMPEngineX parent) : 
                base() {
            this.parent = parent;
        }

        /// <summary>
        /// [<c>OnCellDrawEx</c>] event. (IgtBMPEngineXEvents.OnCellDrawEx)
        /// </summary>
        public virtual void OnCellDrawEx(int row, int 
                column, ref int penColor, ref eDocEngineX.TxgtPenStyle 
                penStyle, ref int penWidth, ref int brushColor, ref 
                eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp 
                font, ref bool frameIsLeft, ref bool frameIsTop, ref 
                bool frameIsRight, ref bool frameIsBottom, ref double 
                frameLeft, ref double frameTop, ref double frameRight, 
                ref double frameBottom, ref eDocEngineX.TxgtHAlignment 
                align, ref int textColor) {
            // The args object gets copies of the current values, so handlers read them and write
            // replacements into its fields rather than into the engine's variables.
            IgtBMPEngineXEvents_OnCellDrawExEvent e = new 
                    IgtBMPEngineXEvents_OnCellDrawExEvent(row, column, 
                    penColor, penStyle, penWidth, brushColor, brushStyle, 
                    font, frameIsLeft, frameIsTop, frameIsRight, 
                    frameIsBottom, frameLeft, frameTop, frameRight, 
                    frameBottom, align, textColor);
            // The raise must finish before the copy-back below; the write-back reads whatever the
            // handlers left in e.
            parent.RaiseOnOnCellDrawEx(parent, e);
            // Every ref parameter is refreshed from e, changed or not; a handler that sets
            // e.penWidth to 3 makes the engine draw with width 3, and with no handler the original
            // values come back unchanged. Row and column are by value and are not returned.
            penColor = e.penColor;
            penStyle = e.penStyle;
            penWidth = e.penWidth;
            brushColor = e.brushColor;
            brushStyle = e.brushStyle;
            font = e.font;
            frameIsLeft = e.frameIsLeft;
            frameIsTop = e.frameIsTop;
            frameIsRight = e.frameIsRight;
            frameIsBottom = e.frameIsBottom;
            frameLeft = e.frameLeft;
            frameTop = e.frameTop;
            frameRight = e.frameRight;
            frameBottom = e.frameBottom;
            // Alignment and text colour are the two values that this extended cell callback
            // returns and OnCellDraw does not.
            align = e.align;
            textColor = e.textColor;
        }

        /// <summary>
        /// [<c>OnNeedFileName</c>] event. (IgtBMPEngineXEvents.OnNeedFileName)
        /// </summary>
        public virtual void OnNeedFileName(ref string fileName, int 
                pageNo) {
            // The page number is passed in for the handlers to read; only the file name is
            // returned.
            IgtBMPEngineXEvents_OnNeedFileNameEvent e = new 
                    IgtBMPEngineXEvents_OnNeedFileNameEvent(fileName, 
                    pageNo);
            parent.RaiseOnOnNeedFileName(parent, e);
            // If no handler assigns e.fileName, the engine gets back the name it passed in.
            fileName = e.fileName;
        }

        /// <summary>
        /// [<c>OnAfterEndPage</c>] event. (IgtBMPEngineXEvents.OnAfterEndPage)
        /// </summary>
        public virtual void OnAfterEndPage() {
            // Callbacks without data raise a fresh EventArgs each time, so there is nothing to
            // return to the engine.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterEndPage(parent, e);
        }

        /// <summary>
        /// [<c>OnAfterBeginPage</c>] event. (IgtBMPEngineXEvents.OnAfterBeginPage)
        /// </summary>
        public virtual void OnAfterBeginPage() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterBeginPage(parent, e);
        }

        /// <summary>
        /// [<c>OnAfterEndDoc</c>] event. (IgtBMPEngineXEvents.OnAfterEndDoc)
        /// </summary>
        public virtual void OnAfterEndDoc() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterEndDoc(parent, e);
        }

        /// <summary>
        /// [<c>OnAfterBeginDoc</c>] event. (IgtBMPEngineXEvents.OnAfterBeginDoc)
        /// </summary>
        public virtual void OnAfterBeginDoc() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterBeginDoc(parent, e);
        }

        /// <summary>
        /// [<c>OnCalcVariables</c>] event. (IgtBMPEngineXEvents.OnCalcVariables)
        /// </summary>
        public virtual void OnCalcVariables(string variables, ref            
                string value) {
            // The variables string goes in by value; value is the only result a handler can
            // supply.
            IgtBMPEngineXEvents_OnCalcVariablesEvent e = new 
                    IgtBMPEngineXEvents_OnCalcVariablesEvent(variables, 
                    value);
            parent.RaiseOnOnCalcVariables(parent, e);
            // Handlers' last assignment to e.value wins, since the wrapper's event may have
            // several subscribers sharing one args object.
            value = e.value;
        }

        /// <summary>
        /// [<c>OnError</c>] event. (IgtBMPEngineXEvents.OnError)
        /// </summary>
        public virtual void OnError(string errorMessage) {
            // Error text is passed one way; nothing is read back after the raise.
            IgtBMPEngineXEvents_OnErrorEvent e = new 
                    IgtBMPEngineXEvents_OnErrorEvent(errorMessage);
            parent.RaiseOnOnError(parent, e);
        }

        /// <summary>
        /// [<c>OnEMail</c>] event. (IgtBMPEngineXEvents.OnEMail)
        /// </summary>
        public virtual void OnEMail(eDocEngineX.gtEMailSettingsX 
                eMailInfo, bool @continue, bool cancelMail) {
            // eMailInfo, @continue and cancelMail are by-value parameters here, so nothing is
            // copied back to the engine after the raise.
            IgtBMPEngineXEvents_OnEMailEvent e = new 
                    IgtBMPEngineXEvents_OnEMailEvent(eMailInfo, @continue, 
                    cancelMail);
            parent.RaiseOnOnEMail(parent, e);
        }

        /// <summary>
        /// [<c>OnCellDraw</c>] event. (IgtBMPEngineXEvents.OnCellDraw)
        /// </summary>
        public virtual void OnCellDraw(int row, int column, ref int 
                penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int 
                penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle 
                brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, 
                ref bool frameIsTop, ref bool frameIsRight, ref bool 
                frameIsBottom, ref double frameLeft, ref double frameTop, 
                ref double frameRight, ref double frameBottom) {
            // Same packing as OnCellDrawEx, without the alignment and text colour arguments.
            IgtBMPEngineXEvents_OnCellDrawEvent e = new 
                    IgtBMPEngineXEvents_OnCellDrawEvent(row, column, 
                    penColor, penStyle, penWidth, brushColor, brushStyle, 
                    font, frameIsLeft, frameIsTop, frameIsRight, 
                    frameIsBottom, frameLeft, frameTop, frameRight, 
                    frameBottom);
            // Raised before the copy-back so handler edits to pen, brush, font and frame values
            // are read afterwards.
            parent.RaiseOnOnCellDraw(parent, e);
            // Each of the fourteen ref values is copied back from e; row and column are by value
            // and are not returned.
            penColor = e.penColor;
            penStyle = e.penStyle;
            penWidth = e.penWidth;
            brushColor = e.brushColor;
            brushStyle = e.brushStyle;
            font = e.font;
            frameIsLeft = e.frameIsLeft;
            frameIsTop = e.frameIsTop;
            frameIsRight = e.frameIsRight;
            frameIsBottom = e.frameIsBottom;
            frameLeft = e.frameLeft;
            frameTop = e.frameTop;
            frameRight = e.frameRight;
            frameBottom = e.frameBottom;
        }

        /// <summary>
        /// [<c>OnEMailStatus</c>] event. (IgtBMPEngineXEvents.OnEMailStatus)
        /// </summary>
        public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, 
                string aStatusText) {
            // The status code and its text travel together to the handlers; nothing is returned.
            IgtBMPEngineXEvents_OnEMailStatusEvent e = new 
                    IgtBMPEngineXEvents_OnEMailStatusEvent(aStatus, 
                    aStatusText);
            parent.RaiseOnOnEMailStatus(parent, e);
        }

        /// <summary>
        /// [<c>OnEMailSuccess</c>] event. (IgtBMPEngineXEvents.OnEMailSuccess)
        /// </summary>
        public virtual void OnEMailSuccess() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailSuccess(parent, e);
        }

        /// <summary>
        /// [<c>OnEMailDisConnected</c>] event. (IgtBMPEngineXEvents.OnEMailDisConnected)
        /// </summary>
        public virtual void OnEMailDisConnected() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailDisConnected(parent, e);
        }

        /// <summary>
        /// [<c>OnEMailConnected</c>] event. (IgtBMPEngineXEvents.OnEMailConnected)
        /// </summary>
        public virtual void OnEMailConnected() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailConnected(parent, e);
        }

        /// <summary>
        /// [<c>OnEMailError</c>] event. (IgtBMPEngineXEvents.OnEMailError)
        /// </summary>
        public virtual void OnEMailError(string errMsg) {
            // The message is handed to handlers only; no value flows back.
            IgtBMPEngineXEvents_OnEMailErrorEvent e = new 
                    IgtBMPEngineXEvents_OnEMailErrorEvent(errMsg);
            parent.RaiseOnOnEMailError(parent, e);
        }

        /// <summary>
        /// [<c>OnBeforeEndPage</c>] event. (IgtBMPEngineXEvents.OnBeforeEndPage)
        /// </summary>
        public virtual void OnBeforeEndPage() {
            // Raised on the engine's callback thread during page output; handler code runs before
            // the engine continues.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeEndPage(parent, e);
        }

        /// <summary>
        /// [<c>OnBeforeBeginPage</c>] event. (IgtBMPEngineXEvents.OnBeforeBeginPage)
        /// </summary>
        public virtual void OnBeforeBeginPage() {
            // Same one-way pattern as the other page and document notifications.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeBeginPage(parent, e);
        }

        /// <summary>
        /// [<c>OnBeforeEndDoc</c>] event. (IgtBMPEngineXEvents.OnBeforeEndDoc)
        /// </summary>
        public virtual void OnBeforeEndDoc() {
            // A new args object is made per call, so nothing carries over between calls.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeEndDoc(parent, e);
        }

        /// <summary>
        /// [<c>OnBeforeBeginDoc</c>] event. (IgtBMPEngineXEvents.OnBeforeBeginDoc)
        /// </summary>
        public virtual void OnBeforeBeginDoc() {
            // Like every callback here, this depends on the wrapper passed to the constructor; the
            // raise cannot be skipped or redirected.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeBeginDoc(parent, e);
        }
    }
}

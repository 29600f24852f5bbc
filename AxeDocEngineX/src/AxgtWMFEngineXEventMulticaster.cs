/*
 * Forwards each callback of the eDocEngineX.IgtWMFEngineXEvents interface to the owning
 * AxgtWMFEngineX control by calling that callback's RaiseOn method, with the control itself as the
 * sender. Callbacks that carry data copy their arguments into a matching event object before
 * raising it. After the raise, each ref argument is set from the event object's field, so whatever
 * a handler left there goes back to the caller. Callbacks without data raise a new
 * System.EventArgs and return nothing.
 */
namespace AxeDocEngineX {
    
    
    public class AxgtWMFEngineXEventMulticaster : eDocEngineX.IgtWMFEngineXEvents {
        
        /// <summary>
        /// Control that every callback is raised on and that is passed as the sender; it is set
        /// once in the constructor and never replaced.
        /// </summary>
        private AxgtWMFEngineX parent;
        
        public AxgtWMFEngineXEventMulticaster(AxgtWMFEngineX parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Row and column go to the handler as input only. Every ref argument, including align and
        /// textColor, starts with the caller's value and comes back from the event object. For
        /// example, if the caller passes penWidth 1 and a handler sets e.penWidth to 3, the caller
        /// sees 3.
        /// </summary>
        public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor) {
            AxeDocEngineX.IgtWMFEngineXEvents_OnCellDrawExEvent e = new IgtWMFEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
            // The sender is the parent control, not this multicaster, so handlers see the control
            // they subscribed to.
            parent.RaiseOnOnCellDrawEx(parent, e);
            // These copies must run after the raise. Reading the fields before it would return
            // only the caller's own values and drop every change a handler made.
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
            align = e.align;
            textColor = e.textColor;
        }
        
        /// <summary>
        /// A handler may replace the file name for the given page. Since the event starts with the
        /// caller's fileName, the name comes back unchanged when no handler alters it.
        /// </summary>
        public virtual void OnNeedFileName(ref string fileName, int pageNo) {
            AxeDocEngineX.IgtWMFEngineXEvents_OnNeedFileNameEvent e = new IgtWMFEngineXEvents_OnNeedFileNameEvent(fileName, pageNo);
            parent.RaiseOnOnNeedFileName(parent, e);
            fileName = e.fileName;
        }
        
        /// <summary>
        /// Page and document notifications such as this one carry no data, so a new EventArgs is
        /// raised and nothing is copied back.
        /// </summary>
        public virtual void OnAfterEndPage() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterEndPage(parent, e);
        }
        
        public virtual void OnAfterEndDoc() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterEndDoc(parent, e);
        }
        
        public virtual void OnAfterBeginPage() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterBeginPage(parent, e);
        }
        
        public virtual void OnAfterBeginDoc() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterBeginDoc(parent, e);
        }
        
        public virtual void OnBeforeEndPage() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeEndPage(parent, e);
        }
        
        public virtual void OnBeforeEndDoc() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeEndDoc(parent, e);
        }
        
        public virtual void OnBeforeBeginPage() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeBeginPage(parent, e);
        }
        
        public virtual void OnBeforeBeginDoc() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeBeginDoc(parent, e);
        }
        
        /// <summary>
        /// The variables string is input only. The value argument starts as the caller's value, and
        /// whatever e.value holds after the raise is returned.
        /// </summary>
        public virtual void OnCalcVariables(string variables, ref string value) {
            AxeDocEngineX.IgtWMFEngineXEvents_OnCalcVariablesEvent e = new IgtWMFEngineXEvents_OnCalcVariablesEvent(variables, value);
            parent.RaiseOnOnCalcVariables(parent, e);
            value = e.value;
        }
        
        /// <summary>
        /// The error message is passed only to the handlers, and nothing is returned to the caller.
        /// </summary>
        public virtual void OnError(string errorMessage) {
            AxeDocEngineX.IgtWMFEngineXEvents_OnErrorEvent e = new IgtWMFEngineXEvents_OnErrorEvent(errorMessage);
            parent.RaiseOnOnError(parent, e);
        }
        
        /// <summary>
        /// The e-mail settings and both flags are plain arguments rather than ref, so this method
        /// copies nothing back after the raise.
        /// </summary>
        public virtual void OnEMail(eDocEngineX.gtEMailSettingsX eMailInfo, bool @continue, bool cancelMail) {
            AxeDocEngineX.IgtWMFEngineXEvents_OnEMailEvent e = new IgtWMFEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelMail);
            parent.RaiseOnOnEMail(parent, e);
        }
        
        /// <summary>
        /// Follows the same copy, raise and write-back order as OnCellDrawEx, but has no align or
        /// textColor arguments.
        /// </summary>
        public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom) {
            AxeDocEngineX.IgtWMFEngineXEvents_OnCellDrawEvent e = new IgtWMFEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
            parent.RaiseOnOnCellDraw(parent, e);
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
        /// The status value and its text are forwarded as read-only data.
        /// </summary>
        public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText) {
            AxeDocEngineX.IgtWMFEngineXEvents_OnEMailStatusEvent e = new IgtWMFEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
            parent.RaiseOnOnEMailStatus(parent, e);
        }
        
        /// <summary>
        /// Like the connect and disconnect callbacks below, this e-mail notification raises an
        /// empty EventArgs.
        /// </summary>
        public virtual void OnEMailSuccess() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailSuccess(parent, e);
        }
        
        public virtual void OnEMailDisConnected() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailDisConnected(parent, e);
        }
        
        public virtual void OnEMailConnected() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailConnected(parent, e);
        }
        
        /// <summary>
        /// The e-mail error text is forwarded to the handlers, and nothing is returned.
        /// </summary>
        public virtual void OnEMailError(string errMsg) {
            AxeDocEngineX.IgtWMFEngineXEvents_OnEMailErrorEvent e = new IgtWMFEngineXEvents_OnEMailErrorEvent(errMsg);
            parent.RaiseOnOnEMailError(parent, e);
        }
    }
}

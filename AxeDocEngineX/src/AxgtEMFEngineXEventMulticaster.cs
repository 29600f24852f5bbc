/*
 * Receives callbacks from the engine through the eDocEngineX.IgtEMFEngineXEvents interface and
 * forwards each one to the owning AxgtEMFEngineX by calling that control's matching RaiseOn
 * method, with the control passed as the sender. Each callback packs its arguments into an
 * event-args object, or into a fresh System.EventArgs when it has none. For callbacks with ref
 * parameters, the values are read back from the args object once the raise returns. This lets
 * handlers on the control change what the engine goes on to use, such as cell drawing styles, a
 * file name or a variable's value.
 */
namespace AxeDocEngineX
{
    using System;

    public class AxgtEMFEngineXEventMulticaster : eDocEngineX.IgtEMFEngineXEvents
    {
        /// <summary>
        /// The control that every callback is forwarded to, set only by the constructor; if it were
        /// null, every callback would throw NullReferenceException at its raise call.
        /// </summary>
        private AxgtEMFEngineX parent;

        public AxgtEMFEngineXEventMulticaster(AxgtEMFEngineX parent)
        {
            this.parent = parent;
        }

        public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor)
        {
            // Every ref value goes into the args so that handlers see the engine's current
            // settings, while row and column only identify the cell and are never sent back.
            IgtEMFEngineXEvents_OnCellDrawExEvent e = new IgtEMFEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
            this.parent.RaiseOnOnCellDrawEx(this.parent, e);
            // Runs only after all handlers have returned, and writes back whatever the args now
            // hold; a field that no handler touched goes back as it arrived, for example a pen
            // width of 1 stays 1.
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

        public virtual void OnNeedFileName(ref string fileName, int pageNo)
        {
            // The incoming fileName is the starting value handlers see, and pageNo tells them
            // which page the name is wanted for.
            IgtEMFEngineXEvents_OnNeedFileNameEvent e = new IgtEMFEngineXEvents_OnNeedFileNameEvent(fileName, pageNo);
            this.parent.RaiseOnOnNeedFileName(this.parent, e);
            // A handler that sets e.fileName replaces the name the engine receives through the ref
            // parameter.
            fileName = e.fileName;
        }

        /// <summary>
        /// The begin and end callbacks for pages and documents carry no data, so each passes a new
        /// empty EventArgs and gets nothing back.
        /// </summary>
        public virtual void OnAfterEndPage()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterEndPage(this.parent, e);
        }

        public virtual void OnAfterEndDoc()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterEndDoc(this.parent, e);
        }

        public virtual void OnAfterBeginPage()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterBeginPage(this.parent, e);
        }

        public virtual void OnAfterBeginDoc()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAfterBeginDoc(this.parent, e);
        }

        public virtual void OnBeforeEndPage()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBeforeEndPage(this.parent, e);
        }

        public virtual void OnBeforeEndDoc()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBeforeEndDoc(this.parent, e);
        }

        public virtual void OnBeforeBeginPage()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBeforeBeginPage(this.parent, e);
        }

        public virtual void OnBeforeBeginDoc()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBeforeBeginDoc(this.parent, e);
        }

        public virtual void OnCalcVariables(string variables, ref string value)
        {
            // Only value is written back; the variables string is input for handlers and stays
            // unchanged.
            IgtEMFEngineXEvents_OnCalcVariablesEvent e = new IgtEMFEngineXEvents_OnCalcVariablesEvent(variables, value);
            this.parent.RaiseOnOnCalcVariables(this.parent, e);
            value = e.value;
        }

        public virtual void OnError(string errorMessage)
        {
            // Nothing is returned to the engine, so handlers can only observe the message.
            IgtEMFEngineXEvents_OnErrorEvent e = new IgtEMFEngineXEvents_OnErrorEvent(errorMessage);
            this.parent.RaiseOnOnError(this.parent, e);
        }

        public virtual void OnEMail(eDocEngineX.gtEMailSettingsX eMailInfo, bool @continue, bool cancelMail)
        {
            // Both flags arrive by value, so unlike the ref callbacks nothing is copied out of the
            // args after the raise.
            IgtEMFEngineXEvents_OnEMailEvent e = new IgtEMFEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelMail);
            this.parent.RaiseOnOnEMail(this.parent, e);
        }

        /// <summary>
        /// Follows the same copy-in, raise, copy-back steps as OnCellDrawEx, but without the
        /// alignment and text colour values.
        /// </summary>
        public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
        {
            IgtEMFEngineXEvents_OnCellDrawEvent e = new IgtEMFEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
            // Handlers run here, before any of the values are copied back below.
            this.parent.RaiseOnOnCellDraw(this.parent, e);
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

        public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
        {
            // The status callbacks only report progress, so none of them copies anything back
            // after raising.
            IgtEMFEngineXEvents_OnEMailStatusEvent e = new IgtEMFEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
            this.parent.RaiseOnOnEMailStatus(this.parent, e);
        }

        public virtual void OnEMailSuccess()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnEMailSuccess(this.parent, e);
        }

        public virtual void OnEMailDisConnected()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnEMailDisConnected(this.parent, e);
        }

        public virtual void OnEMailConnected()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnEMailConnected(this.parent, e);
        }

        public virtual void OnEMailError(string errMsg)
        {
            // Like OnError, the message is passed on to handlers and no result returns to the
            // engine.
            IgtEMFEngineXEvents_OnEMailErrorEvent e = new IgtEMFEngineXEvents_OnEMailErrorEvent(errMsg);
            this.parent.RaiseOnOnEMailError(this.parent, e);
        }
    }
}

/*
 * Implements the engine's event interface and turns each incoming callback into a call on the
 * parent control's matching RaiseOn method, passing that parent as the sender. Callbacks that
 * carry no data pass a fresh EventArgs. The others pack their arguments into an event object,
 * raise it, and then copy its fields back into the ref parameters, so values changed by handlers
 * reach the engine. The only shared state is the parent reference, which every callback
 * dereferences, so it must be set before any callback arrives.
 */
namespace AxeDocEngineX
{
    using System;
    using System.Windows.Forms;
    
    public class AxgtQuattroProEngineXEventMulticaster : eDocEngineX.IgtQuattroProEngineXEvents
    {

        /// <summary>
        /// Control whose RaiseOn methods receive every forwarded event; it is also the sender
        /// handed to handlers.
        /// </summary>
        private AxgtQuattroProEngineX parent;

        /// <summary>
        /// The parent is stored without a null check, so a null parent surfaces only as a
        /// NullReferenceException on the first callback.
        /// </summary>
        public AxgtQuattroProEngineXEventMulticaster(AxgtQuattroProEngineX parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Carries the same per-cell drawing values as OnCellDraw, plus alignment and text colour.
        /// </summary>
        public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor)
        {
            // Row and column go into the event object but are never copied back, so handlers can
            // read them but not change them for the engine.
            IgtQuattroProEngineXEvents_OnCellDrawExEvent e = new IgtQuattroProEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
            parent.RaiseOnOnCellDrawEx(parent, e);
            // The copy-back runs after the raise returns, so each ref parameter ends up holding
            // whatever the handlers left in the event object.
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
        /// All eight page and document lifecycle callbacks use this same pattern: no data goes out
        /// and nothing comes back.
        /// </summary>
        public virtual void OnAfterEndPage()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAfterEndPage(parent, e);
        }

        public virtual void OnAfterEndDoc()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAfterEndDoc(parent, e);
        }

        public virtual void OnAfterBeginPage()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAfterBeginPage(parent, e);
        }

        public virtual void OnAfterBeginDoc()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAfterBeginDoc(parent, e);
        }

        public virtual void OnBeforeEndPage()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnBeforeEndPage(parent, e);
        }

        public virtual void OnBeforeEndDoc()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnBeforeEndDoc(parent, e);
        }

        public virtual void OnBeforeBeginPage()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnBeforeBeginPage(parent, e);
        }

        public virtual void OnBeforeBeginDoc()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnBeforeBeginDoc(parent, e);
        }

        /// <summary>
        /// Only value is returned to the engine, while variables is input only.
        /// </summary>
        public virtual void OnCalcVariables(string variables, ref string value)
        {
            IgtQuattroProEngineXEvents_OnCalcVariablesEvent e = new IgtQuattroProEngineXEvents_OnCalcVariablesEvent(variables, value);
            parent.RaiseOnOnCalcVariables(parent, e);
            // The engine receives whatever e.value holds after the handlers have run.
            value = e.value;
        }

        /// <summary>
        /// The message goes only outward, and nothing a handler does is reported back to the
        /// engine.
        /// </summary>
        public virtual void OnError(string msg)
        {
            IgtQuattroProEngineXEvents_OnErrorEvent e = new IgtQuattroProEngineXEvents_OnErrorEvent(msg);
            parent.RaiseOnOnError(parent, e);
        }

        /// <summary>
        /// Same round trip as OnCellDrawEx, without align and textColor.
        /// </summary>
        public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIfBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
        {
            IgtQuattroProEngineXEvents_OnCellDrawEvent e = new IgtQuattroProEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIfBottom, frameLeft, frameTop, frameRight, frameBottom);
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
            // The bottom-frame flag is copied through the event's frameIfBottom field, which
            // matches this parameter's name.
            frameIfBottom = e.frameIfBottom;
            frameLeft = e.frameLeft;
            frameTop = e.frameTop;
            frameRight = e.frameRight;
            frameBottom = e.frameBottom;
        }

        /// <summary>
        /// All three ref arguments are copied back, so handlers can replace the settings object or
        /// change either flag.
        /// </summary>
        public virtual void OnEMail(ref eDocEngineX.gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
        {
            IgtQuattroProEngineXEvents_OnEMailEvent e = new IgtQuattroProEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelEmail);
            parent.RaiseOnOnEMail(parent, e);
            eMailInfo = e.eMailInfo;
            @continue = e.@continue;
            cancelEmail = e.cancelEmail;
        }

        /// <summary>
        /// Status code and text go only outward, and nothing is returned.
        /// </summary>
        public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
        {
            IgtQuattroProEngineXEvents_OnEMailStatusEvent e = new IgtQuattroProEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
            parent.RaiseOnOnEMailStatus(parent, e);
        }

        /// <summary>
        /// The success and connection notifications that follow carry no data.
        /// </summary>
        public virtual void OnEMailSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEMailSuccess(parent, e);
        }

        public virtual void OnEMailDisConnected()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEMailDisConnected(parent, e);
        }

        public virtual void OnEMailConnected()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEMailConnected(parent, e);
        }

        /// <summary>
        /// The error text goes only outward, just as in OnError.
        /// </summary>
        public virtual void OnEMailError(string errMsg)
        {
            IgtQuattroProEngineXEvents_OnEMailErrorEvent e = new IgtQuattroProEngineXEvents_OnEMailErrorEvent(errMsg);
            parent.RaiseOnOnEMailError(parent, e);
        }
    }
}

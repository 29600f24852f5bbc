/*
 * Relays callbacks from the eDocEngineX text engine's IgtTextEngineXEvents interface to the
 * AxgtTextEngineX control that owns this object. Each interface method packs its arguments into an
 * event-argument object, or a plain EventArgs when there are none, and calls the parent's matching
 * RaiseOnOn method with the parent as sender. For methods with ref parameters, the fields of that
 * object are copied back afterwards, so changes made by handlers reach the engine. The parent
 * reference is the only state, and the methods need no particular call order.
 */
namespace AxeDocEngineX
{
    using System;
    using System.Windows.Forms;
    
    public class AxgtTextEngineXEventMulticaster : eDocEngineX.IgtTextEngineXEvents
    {
        /// <summary>
        /// Target of every relayed event, assigned only in the constructor; if it is null, every
        /// callback throws a NullReferenceException.
        /// </summary>
        private AxgtTextEngineX parent;
        
        public AxgtTextEngineXEventMulticaster(AxgtTextEngineX parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor)
        {
            // The event object starts with the engine's proposed drawing values for cell (row,
            // column); handlers change its fields instead of the ref parameters.
            IgtTextEngineXEvents_OnCellDrawExEvent e = new IgtTextEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
            this.parent.RaiseOnOnCellDrawEx(this.parent, e);
            // Each ref parameter takes back whatever its field holds after the handlers run, so a
            // changed penWidth, for example, reaches the engine. The order of these assignments
            // doesn't matter because they are independent.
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
        
        public virtual void OnAfterEndPage()
        {
            // A new empty EventArgs is made for each call; nothing flows back to the engine from
            // the page and document lifecycle notifications.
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
            // Only value is ref, so it is the only thing returned; a handler supplies the result
            // by setting e.value, while variables is passed in for reading.
            IgtTextEngineXEvents_OnCalcVariablesEvent e = new IgtTextEngineXEvents_OnCalcVariablesEvent(variables, value);
            this.parent.RaiseOnOnCalcVariables(this.parent, e);
            // If no handler changes e.value, the engine gets back the value it passed in, provided
            // the event object keeps its constructor value.
            value = e.value;
        }
        
        public virtual void OnError(string msg)
        {
            // The message goes one way; with no ref parameters, a handler cannot pass anything
            // back to the engine through this call.
            IgtTextEngineXEvents_OnErrorEvent e = new IgtTextEngineXEvents_OnErrorEvent(msg);
            this.parent.RaiseOnOnError(this.parent, e);
        }
        
        public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
        {
            // The same round trip as OnCellDrawEx, without the align and textColor values.
            IgtTextEngineXEvents_OnCellDrawEvent e = new IgtTextEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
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
        
        /// <summary>
        /// All three parameters are ref, so a handler can edit the mail settings or set the
        /// continue and cancelEmail flags before the engine acts on them; the @ lets the keyword
        /// continue serve as a name.
        /// </summary>
        public virtual void OnEMail(ref eDocEngineX.gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
        {
            IgtTextEngineXEvents_OnEMailEvent e = new IgtTextEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelEmail);
            this.parent.RaiseOnOnEMail(this.parent, e);
            // The copy back also lets a handler swap in a different eMailInfo value, not only
            // change the existing one.
            eMailInfo = e.eMailInfo;
            @continue = e.@continue;
            cancelEmail = e.cancelEmail;
        }
        
        public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
        {
            // The status code and text go to handlers one way, as a progress report.
            IgtTextEngineXEvents_OnEMailStatusEvent e = new IgtTextEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
            this.parent.RaiseOnOnEMailStatus(this.parent, e);
        }
        
        public virtual void OnEMailSuccess()
        {
            // Mail lifecycle notifications such as success, connect and disconnect carry no data,
            // so they use a plain EventArgs.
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
            // The mail error text goes one way; handlers cannot send a reply back to the engine.
            IgtTextEngineXEvents_OnEMailErrorEvent e = new IgtTextEngineXEvents_OnEMailErrorEvent(errMsg);
            this.parent.RaiseOnOnEMailError(this.parent, e);
        }
    }
}

/*
 * Receives the engine's event callbacks through IgtJPEGEngineXEvents and forwards each one to the
 * matching RaiseOnOn... method on the parent wrapper, passing the parent as the sender. Callbacks
 * that carry data are packed into an event object built from their parameters, and callbacks
 * without data get a new System.EventArgs. Where a callback has ref parameters, the values are
 * read back from the event object after the raise returns, so handlers on the parent can change
 * what the engine goes on to use. The class keeps no state of its own beyond the parent reference.
 */
namespace AxeDocEngineX
{
    using eDocEngineX; // IgtJPEGEngineX,IgtJPEGEngineXEvents
    using System.Collections; // IEnumerator
	using System;
    
    // Event wrappers, one object to bind to for each source interface.
    
    public class AxgtJPEGEngineXEventMulticaster : IgtJPEGEngineXEvents
    {
        /// <summary>
        /// Serves as both the target of every raise and the sender argument. It is assigned only in
        /// the constructor and never checked for null, so a null parent makes every callback throw
        /// NullReferenceException.
        /// </summary>
        private AxgtJPEGEngineX parent;
        
        public AxgtJPEGEngineXEventMulticaster(AxgtJPEGEngineX parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Row and column are by-value inputs. The other sixteen ref values go into the event
        /// object and come back out of it after handlers run.
        /// </summary>
        public virtual void OnCellDrawEx(
            int row, 
            int column, 
            ref int penColor, 
            ref TxgtPenStyle penStyle, 
            ref int penWidth, 
            ref int brushColor, 
            ref TxgtBrushStyle brushStyle, 
            ref stdole.IFontDisp font, 
            ref bool frameIsLeft, 
            ref bool frameIsTop, 
            ref bool frameIsRight, 
            ref bool frameIsBottom, 
            ref double frameLeft, 
            ref double frameTop, 
            ref double frameRight, 
            ref double frameBottom, 
            ref TxgtHAlignment align, 
            ref int textColor)
        {
            IgtJPEGEngineXEvents_OnCellDrawExEvent e = new IgtJPEGEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
            // Handlers run synchronously inside this call, so any edits they make to e are present
            // when the write-back below reads them.
            parent.RaiseOnOnCellDrawEx(this.parent, e);
            // The copy-back must come after the raise. For example, if the engine passes penWidth
            // 1 and a handler sets e.penWidth to 3, the engine receives 3. Fields a handler leaves
            // alone return their original values.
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
        /// pageNo is input only. fileName round-trips, so a handler can supply a different name for
        /// each page, and an untouched name comes back unchanged.
        /// </summary>
        public virtual void OnNeedFileName(ref string fileName, int pageNo)
        {
            IgtJPEGEngineXEvents_OnNeedFileNameEvent e = new IgtJPEGEngineXEvents_OnNeedFileNameEvent(fileName, pageNo);
            parent.RaiseOnOnNeedFileName(this.parent, e);
            fileName = e.fileName;
        }
        
        /// <summary>
        /// This callback and the other page and document lifecycle callbacks below carry no data,
        /// so each creates a new EventArgs and reads nothing back.
        /// </summary>
        public virtual void OnAfterEndPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterEndPage(this.parent, e);
        }
        
        public virtual void OnAfterEndDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterEndDoc(this.parent, e);
        }
        
        public virtual void OnAfterBeginPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterBeginPage(this.parent, e);
        }
        
        public virtual void OnAfterBeginDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterBeginDoc(this.parent, e);
        }
        
        public virtual void OnBeforeEndPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeEndPage(this.parent, e);
        }
        
        public virtual void OnBeforeEndDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeEndDoc(this.parent, e);
        }
        
        public virtual void OnBeforeBeginPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeBeginPage(this.parent, e);
        }
        
        public virtual void OnBeforeBeginDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeBeginDoc(this.parent, e);
        }
        
        /// <summary>
        /// variables is input only, and value is read back so a handler can supply the computed
        /// text.
        /// </summary>
        public virtual void OnCalcVariables(string variables, ref string value)
        {
            IgtJPEGEngineXEvents_OnCalcVariablesEvent e = new IgtJPEGEngineXEvents_OnCalcVariablesEvent(variables, value);
            parent.RaiseOnOnCalcVariables(this.parent, e);
            value = e.value;
        }
        
        /// <summary>
        /// The message is forwarded one way, and nothing is returned to the engine.
        /// </summary>
        public virtual void OnError(string errorMessage)
        {
            IgtJPEGEngineXEvents_OnErrorEvent e = new IgtJPEGEngineXEvents_OnErrorEvent(errorMessage);
            parent.RaiseOnOnError(this.parent, e);
        }
        
        public virtual void OnEMail(gtEMailSettingsX eMailInfo, bool @continue, bool cancelMail)
        {
            IgtJPEGEngineXEvents_OnEMailEvent e = new IgtJPEGEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelMail);
            parent.RaiseOnOnEMail(this.parent, e);
        }
        
        /// <summary>
        /// Follows the same round trip as OnCellDrawEx but without align and textColor. Its
        /// fourteen ref values are copied in, raised, and copied back in the same order.
        /// </summary>
        public virtual void OnCellDraw(int row, int column, ref int penColor, ref TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
        {
            IgtJPEGEngineXEvents_OnCellDrawEvent e = new IgtJPEGEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
            parent.RaiseOnOnCellDraw(this.parent, e);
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
        /// The status code and text pass to handlers one way.
        /// </summary>
        public virtual void OnEMailStatus(TxgtIdStatus aStatus, string aStatusText)
        {
            IgtJPEGEngineXEvents_OnEMailStatusEvent e = new IgtJPEGEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
            parent.RaiseOnOnEMailStatus(this.parent, e);
        }
        
        /// <summary>
        /// This callback and the connection callbacks below carry no data, so each raises a new
        /// EventArgs.
        /// </summary>
        public virtual void OnEMailSuccess()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailSuccess(this.parent, e);
        }
        
        public virtual void OnEMailDisConnected()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailDisConnected(this.parent, e);
        }
        
        public virtual void OnEMailConnected()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailConnected(this.parent, e);
        }
        
        /// <summary>
        /// The mail error text is wrapped and forwarded, and no value returns to the engine.
        /// </summary>
        public virtual void OnEMailError(string errMsg)
        {
            IgtJPEGEngineXEvents_OnEMailErrorEvent e = new IgtJPEGEngineXEvents_OnEMailErrorEvent(errMsg);
            parent.RaiseOnOnEMailError(this.parent, e);
        }
    }
}

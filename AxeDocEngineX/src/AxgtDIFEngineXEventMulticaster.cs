/*
 * Implements the eDocEngineX.IgtDIFEngineXEvents callback interface and forwards each callback to
 * the owning AxgtDIFEngineX by calling its matching RaiseOnOn method. Callbacks without arguments
 * pass a new EventArgs. Callbacks with arguments pack them into an event object first. For
 * parameters passed by ref, the values are read back from that event object after the raise call
 * returns, so handlers can change what the engine receives. Every forward goes through the parent
 * field set in the constructor, so that field must be non-null before any callback arrives.
 */
using System;

namespace AxeDocEngineX
{
    /// <summary>
    ///    This class manages the multicasting of events
    ///    for all of AxgtDIFEngineX events.
    /// </summary>
    public class AxgtDIFEngineXEventMulticaster : eDocEngineX.IgtDIFEngineXEvents
    {
        // the ActiveX control that owns this helper
        private AxgtDIFEngineX parent;

        /// <summary>
        /// The owner passed here is both the target of every RaiseOnOn call and the sender argument
        /// those calls receive.
        /// </summary>
        public AxgtDIFEngineXEventMulticaster(AxgtDIFEngineX parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Draws no cell itself; it lets handlers restyle one cell and hands the results back to
        /// the engine.
        /// </summary>
        public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor)
        {
            // The event object is built from a snapshot of the incoming values, so a handler that
            // changes nothing leaves each ref argument as it arrived.
            AxeDocEngineX.IgtDIFEngineXEvents_OnCellDrawExEvent e = new AxeDocEngineX.IgtDIFEngineXEvents_OnCellDrawExEvent( row,  column,  penColor,  penStyle,  penWidth,  brushColor,  brushStyle, font,  frameIsLeft,  frameIsTop,  frameIsRight,  frameIsBottom,  frameLeft,  frameTop,  frameRight,  frameBottom,  align,  textColor);
            // The write-back below runs only after this call returns, so it picks up whatever
            // handlers left in the event object at that point.
            parent.RaiseOnOnCellDrawEx(parent, e);
            penColor = e.penColor;
            // The cast puts the value back into the enum type that the interface's ref parameter
            // requires; the other enum and font write-backs do the same.
            penStyle = (eDocEngineX.TxgtPenStyle)e.penStyle;
            penWidth = e.penWidth;
            brushColor = e.brushColor;
            brushStyle = (eDocEngineX.TxgtBrushStyle)e.brushStyle;
            font = (stdole.IFontDisp)e.font;
            frameIsLeft = e.frameIsLeft;
            frameIsTop = e.frameIsTop;
            frameIsRight = e.frameIsRight;
            frameIsBottom = e.frameIsBottom;
            frameLeft = e.frameLeft;
            frameTop = e.frameTop;
            frameRight = e.frameRight;
            frameBottom = e.frameBottom;
            align = (eDocEngineX.TxgtHAlignment)e.align;
            // Row and column are not written back because they are passed by value and the engine
            // never sees changes to them.
            textColor = e.textColor;
        }

        /// <summary>
        /// This and the following page and document callbacks carry no data, so each one forwards
        /// an empty EventArgs and returns nothing to the engine.
        /// </summary>
        public virtual void OnAfterEndPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterEndPage(parent, e);
        }

        public virtual void OnAfterEndDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterEndDoc(parent, e);
        }

        public virtual void OnAfterBeginPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterBeginPage(parent, e);
        }

        public virtual void OnAfterBeginDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterBeginDoc(parent, e);
        }

        public virtual void OnBeforeEndPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeEndPage(parent, e);
        }

        public virtual void OnBeforeEndDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeEndDoc(parent, e);
        }

        public virtual void OnBeforeBeginPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeBeginPage(parent, e);
        }

        public virtual void OnBeforeBeginDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeBeginDoc(parent, e);
        }

        /// <summary>
        /// Lets handlers supply a value for the given variables. The value string goes in as the
        /// current value and comes back as whatever the handler left in the event object.
        /// </summary>
        public virtual void OnCalcVariables(string variables, ref string value)
        {
            AxeDocEngineX.IgtDIFEngineXEvents_OnCalcVariablesEvent e = new AxeDocEngineX.IgtDIFEngineXEvents_OnCalcVariablesEvent( variables,  value);
            parent.RaiseOnOnCalcVariables(parent, e);
            value = e.value;
        }

        /// <summary>
        /// One-way notification: the message is forwarded, and nothing is read back.
        /// </summary>
        public virtual void OnError(string msg)
        {
            AxeDocEngineX.IgtDIFEngineXEvents_OnErrorEvent e = new AxeDocEngineX.IgtDIFEngineXEvents_OnErrorEvent( msg);
            parent.RaiseOnOnError(parent, e);
        }

        /// <summary>
        /// Same round trip as OnCellDrawEx, but without the alignment and text colour parameters.
        /// </summary>
        public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
        {
            AxeDocEngineX.IgtDIFEngineXEvents_OnCellDrawEvent e = new AxeDocEngineX.IgtDIFEngineXEvents_OnCellDrawEvent( row,  column,  penColor,  penStyle,  penWidth,  brushColor,  brushStyle, font,  frameIsLeft,  frameIsTop,  frameIsRight,  frameIsBottom,  frameLeft,  frameTop,  frameRight,  frameBottom);
            parent.RaiseOnOnCellDraw(parent, e);
            penColor = e.penColor;
            penStyle = (eDocEngineX.TxgtPenStyle)e.penStyle;
            penWidth = e.penWidth;
            brushColor = e.brushColor;
            brushStyle = (eDocEngineX.TxgtBrushStyle)e.brushStyle;
            font = (stdole.IFontDisp)e.font;
            frameIsLeft = e.frameIsLeft;
            frameIsTop = e.frameIsTop;
            frameIsRight = e.frameIsRight;
            frameIsBottom = e.frameIsBottom;
            frameLeft = e.frameLeft;
            frameTop = e.frameTop;
            frameRight = e.frameRight;
            frameBottom = e.frameBottom;
        }

        public virtual void OnEMail(ref eDocEngineX.gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
        {
            AxeDocEngineX.IgtDIFEngineXEvents_OnEMailEvent e = new AxeDocEngineX.IgtDIFEngineXEvents_OnEMailEvent( eMailInfo,  @continue,  cancelEmail);
            parent.RaiseOnOnEMail(parent, e);
            // The settings object is cast back to the interface's parameter type before it is
            // returned through the ref argument.
            eMailInfo = (eDocEngineX.gtEMailSettingsX)e.eMailInfo;
            @continue = e.@continue;
            cancelEmail = e.cancelEmail;
        }

        /// <summary>
        /// Forwards the status code and text one way; neither value is passed back to the engine.
        /// </summary>
        public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
        {
            AxeDocEngineX.IgtDIFEngineXEvents_OnEMailStatusEvent e = new AxeDocEngineX.IgtDIFEngineXEvents_OnEMailStatusEvent( aStatus,  aStatusText);
            parent.RaiseOnOnEMailStatus(parent, e);
        }

        /// <summary>
        /// Connection and success callbacks carry no data and forward an empty EventArgs.
        /// </summary>
        public virtual void OnEMailSuccess()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailSuccess(parent, e);
        }

        public virtual void OnEMailDisConnected()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailDisConnected(parent, e);
        }

        public virtual void OnEMailConnected()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailConnected(parent, e);
        }

        /// <summary>
        /// The error text goes only to handlers, and the engine gets nothing back from this call.
        /// </summary>
        public virtual void OnEMailError(string errMsg)
        {
            AxeDocEngineX.IgtDIFEngineXEvents_OnEMailErrorEvent e = new AxeDocEngineX.IgtDIFEngineXEvents_OnEMailErrorEvent( errMsg);
            parent.RaiseOnOnEMailError(parent, e);
        }
    }
}

/*
 * Relays callbacks from the engine's IgtRTFEngineXEvents interface to the AxgtRTFEngineX it was
 * built with. Each callback packs its arguments into an event object (or a plain EventArgs when
 * there are none) and calls the matching RaiseOnOn method on the parent, passing the parent as the
 * sender. For callbacks with ref parameters, the values are read back from the event object after
 * raising, so the caller sees any change a handler made. The only state is the parent reference,
 * so the parent must be supplied before any callback arrives.
 */
using System;
using eDocEngineX;


namespace AxeDocEngineX
{
    public class AxgtRTFEngineXEventMulticaster : eDocEngineX.IgtRTFEngineXEvents
    {
        
        /// <summary>
        /// Each callback calls through this reference with no null check, so a null parent fails
        /// with a NullReferenceException on the first callback rather than at construction.
        /// </summary>
        private AxgtRTFEngineX parent;

        /// <summary>
        /// Stores the parent as given; the engine-to-parent link exists only once this object has
        /// been created with it.
        /// </summary>
        public AxgtRTFEngineXEventMulticaster(AxgtRTFEngineX parent)
        {
            this.parent = parent;
        }

        public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor)
        {
            
            // The event object is seeded with the current ref values, so handlers start from the
            // engine's proposed cell settings rather than defaults.
            IgtRTFEngineXEvents_OnCellDrawExEvent e = new IgtRTFEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
            parent.RaiseOnOnCellDrawEx(parent, e);
            
            // Copy-back runs only after RaiseOnOnCellDrawEx returns, so every handler has finished
            // first; for example, a penWidth of 1 that a handler sets to 3 on e reaches the caller
            // as 3.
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
        /// Lifecycle notifications carry no data; each creates a fresh EventArgs, so handlers
        /// cannot pass anything back through it.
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

        public virtual void OnCalcVariables(string variables, ref string value)
        {
            
            // The incoming value is given to the event object, and whatever e.value holds after
            // raising replaces it, so a handler supplies the calculated value by assigning
            // e.value.
            IgtRTFEngineXEvents_OnCalcVariablesEvent e = new IgtRTFEngineXEvents_OnCalcVariablesEvent(variables, value);
            parent.RaiseOnOnCalcVariables(parent, e);
            value = e.value;
        }

        /// <summary>
        /// Only the message is forwarded; nothing is returned to the caller.
        /// </summary>
        public virtual void OnError(string msg)
        {
            IgtRTFEngineXEvents_OnErrorEvent e = new IgtRTFEngineXEvents_OnErrorEvent(msg);
            parent.RaiseOnOnError(parent, e);
        }

        public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
        {
            
            // Same round trip as OnCellDrawEx but without alignment and text colour, so only the
            // pen, brush, font and frame values can be changed by handlers.
            IgtRTFEngineXEvents_OnCellDrawEvent e = new IgtRTFEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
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

        public virtual void OnEMail(ref eDocEngineX.gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
        {
            
            // The @ prefix lets the C# keyword continue be used as a parameter name; the settings
            // object and both flags go to handlers together.
            IgtRTFEngineXEvents_OnEMailEvent e = new IgtRTFEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelEmail);
            parent.RaiseOnOnEMail(parent, e);
            
            // All three ref values are written back after raising, so a handler can replace the
            // email settings object or change either flag.
            eMailInfo = e.eMailInfo;
            
            @continue = e.@continue;
            
            cancelEmail = e.cancelEmail;
        }

        public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
        {
            
            // Status code and text are passed by value, so handlers can only observe the status.
            IgtRTFEngineXEvents_OnEMailStatusEvent e = new IgtRTFEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
            parent.RaiseOnOnEMailStatus(parent, e);
        }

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

        public virtual void OnEMailError(string errMsg)
        {
            // The error text is forwarded as is; nothing is copied back.
            IgtRTFEngineXEvents_OnEMailErrorEvent e = new IgtRTFEngineXEvents_OnEMailErrorEvent(errMsg);
            parent.RaiseOnOnEMailError(parent, e);
        }
    }
}

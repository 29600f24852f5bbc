/*
 * Adapts the engine's COM event interface to .NET events on an AxgtTIFFEngineX control. Each
 * callback the engine calls is wrapped in an event-args object, or a new System.EventArgs when it
 * carries no data, and passed to the matching RaiseOn method on the parent together with the
 * parent as sender. Callbacks with ref parameters copy the args' fields back after raising, so
 * values a handler changes go back to the engine. The parent must be given at construction; every
 * callback depends on it.
 */
namespace AxeDocEngineX
{


    public class AxgtTIFFEngineXEventMulticaster : eDocEngineX.IgtTIFFEngineXEvents
    {

        /// <summary>
        /// Set only by the constructor and used by every callback, both as the target of the
        /// RaiseOn call and as the sender. It is never checked, so a null parent makes any callback
        /// throw NullReferenceException.
        /// </summary>
        AxgtTIFFEngineX parent;

        public AxgtTIFFEngineXEventMulticaster(AxgtTIFFEngineX parent)
{
    this.parent=parent;
}

        /// <summary>
        /// Gives handlers the current drawing settings for one cell and lets them change any of
        /// them. For example, if a handler sets e.penWidth to 3 and e.align to another alignment,
        /// the engine gets penWidth 3 and that alignment. Row and column are inputs only and are
        /// not written back.
        /// </summary>
        virtual public void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor)
        {
            IgtTIFFEngineXEvents_OnCellDrawExEvent e = new IgtTIFFEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
            // The copy-back below has to come after this call, because it reads whatever the
            // handlers left in e; a field that no handler touched goes back with its original
            // value.
            parent.RaiseOnOnCellDrawEx(parent, e);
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

        virtual public void OnAfterEndPage()
        {
            // The page and document notifications carry no data, so each one sends a new empty
            // EventArgs.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterEndPage(parent, e);
        }

        virtual public void OnAfterEndDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterEndDoc(parent, e);
        }

        virtual public void OnAfterBeginPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterBeginPage(parent, e);
        }

        virtual public void OnAfterBeginDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterBeginDoc(parent, e);
        }

        virtual public void OnBeforeEndPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeEndPage(parent, e);
        }

        virtual public void OnBeforeEndDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeEndDoc(parent, e);
        }

        virtual public void OnBeforeBeginPage()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeBeginPage(parent, e);
        }

        virtual public void OnBeforeBeginDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBeforeBeginDoc(parent, e);
        }

        /// <summary>
        /// Lets a handler supply the value for the given variables text; value starts as the
        /// engine's value and becomes whatever e.value holds after the handlers run.
        /// </summary>
        virtual public void OnCalcVariables(string variables, ref string value)
        {
            IgtTIFFEngineXEvents_OnCalcVariablesEvent e = new IgtTIFFEngineXEvents_OnCalcVariablesEvent(variables, value);
            parent.RaiseOnOnCalcVariables(parent, e);
            value = e.value;
        }

        virtual public void OnError(string errorMessage)
        {
            // Only the message goes out; nothing comes back to the engine from this event.
            IgtTIFFEngineXEvents_OnErrorEvent e = new IgtTIFFEngineXEvents_OnErrorEvent(errorMessage);
            parent.RaiseOnOnError(parent, e);
        }

        /// <summary>
        /// Both flags come in by value, so this method hands nothing back to the engine; handlers
        /// only see the settings and the flags.
        /// </summary>
        virtual public void OnEMail(eDocEngineX.gtEMailSettingsX eMailInfo, bool @continue, bool cancelMail)
        {
            IgtTIFFEngineXEvents_OnEMailEvent e = new IgtTIFFEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelMail);
            parent.RaiseOnOnEMail(parent, e);
        }

        /// <summary>
        /// Works like OnCellDrawEx, but has no alignment or text color. It copies back the same
        /// fourteen ref values once RaiseOnOnCellDraw returns.
        /// </summary>
        virtual public void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
        {
            IgtTIFFEngineXEvents_OnCellDrawEvent e = new IgtTIFFEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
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

        virtual public void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
        {
            // The status code and its text are passed through as they are, and nothing is written
            // back.
            IgtTIFFEngineXEvents_OnEMailStatusEvent e = new IgtTIFFEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
            parent.RaiseOnOnEMailStatus(parent, e);
        }

        virtual public void OnEMailSuccess()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailSuccess(parent, e);
        }

        virtual public void OnEMailDisConnected()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailDisConnected(parent, e);
        }

        virtual public void OnEMailConnected()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEMailConnected(parent, e);
        }

        virtual public void OnEMailError(string errMsg)
        {
            IgtTIFFEngineXEvents_OnEMailErrorEvent e = new IgtTIFFEngineXEvents_OnEMailErrorEvent(errMsg);
            parent.RaiseOnOnEMailError(parent, e);
        }

        /// <summary>
        /// The engine asks for the file name to use for page pageNo. A handler can replace
        /// e.fileName, and that string goes back to the engine. If no handler changes it, the name
        /// the engine passed in is returned as it was.
        /// </summary>
        virtual public void OnNeedFileName(ref string fileName, int pageNo)
        {
            IgtTIFFEngineXEvents_OnNeedFileNameEvent e = new IgtTIFFEngineXEvents_OnNeedFileNameEvent(fileName, pageNo);
            parent.RaiseOnOnNeedFileName(parent, e);
            fileName = e.fileName;
        }
    }
}

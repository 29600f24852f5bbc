/*
 * Receives callbacks from the eDocEngineX HTML engine through its IgtHTMLEngineXEvents interface
 * and forwards each one to the owning AxgtHTMLEngineX wrapper. Each callback packs its arguments
 * into an event object, or a plain EventArgs when it has none, and calls the parent's matching
 * RaiseOn method with the parent as sender. Afterwards it copies any ref fields back from that
 * object, so changes made by handlers reach the engine. The only state is the parent reference
 * given to the constructor, and every callback uses it.
 */
using System.Runtime.InteropServices;
using eDocEngineX;

namespace AxeDocEngineX 
{
    /// <summary>
    /// With ClassInterfaceType.None, COM gets no generated class interface for this type, so COM
    /// callers reach it only through the interfaces it implements, here the engine's event
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxgtHTMLEngineXEventMulticaster : eDocEngineX.IgtHTMLEngineXEvents
    {
        
        /// <summary>
        /// Set once in the constructor and dereferenced by every callback, so a null parent makes
        /// each callback throw a NullReferenceException.
        /// </summary>
        private AxgtHTMLEngineX parent;
        
        public AxgtHTMLEngineXEventMulticaster(AxgtHTMLEngineX parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The ref values go into the event object before the raise and are read back after it. For
        /// example, a handler that sets e.fileName to a path and e.createNewImage to false passes
        /// both choices back to the engine. Without the two assignments after the raise, those
        /// changes would be lost.
        /// </summary>
        public virtual void OnNeedImageFileName(int imageWidthPixels, int imageHeightPixels, TxgtOutputImageFormat imageFormat, ref string fileName, ref bool createNewImage) 
        {
            IgtHTMLEngineXEvents_OnNeedImageFileNameEvent e = new IgtHTMLEngineXEvents_OnNeedImageFileNameEvent(imageWidthPixels, imageHeightPixels, imageFormat, fileName, createNewImage);
            parent.RaiseOnOnNeedImageFileName(parent, e);
            fileName = e.fileName;
            createNewImage = e.createNewImage;
        }
        
        /// <summary>
        /// Works like OnCellDraw but with two more ref values, align and textColor, for 16
        /// write-backs in all. row and column are passed by value, so a handler cannot change which
        /// cell the engine draws.
        /// </summary>
        public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref TxgtHAlignment align, ref int textColor) 
        {
            IgtHTMLEngineXEvents_OnCellDrawExEvent e = new IgtHTMLEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
            parent.RaiseOnOnCellDrawEx(parent, e);
            // Each ref parameter is read back after the raise, so the engine draws with whatever
            // pen, brush, font, frame, alignment and text color the handlers leave in e.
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
        /// This and the other page and document notifications pass a new, empty EventArgs and
        /// return nothing to the engine. A handler can only observe them.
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
        /// variables goes to the handler as input only. Only value is written back, so the
        /// handler's answer replaces what the engine passed in.
        /// </summary>
        public virtual void OnCalcVariables(string variables, ref string value) 
        {
            IgtHTMLEngineXEvents_OnCalcVariablesEvent e = new IgtHTMLEngineXEvents_OnCalcVariablesEvent(variables, value);
            parent.RaiseOnOnCalcVariables(parent, e);
            value = e.value;
        }
        
        /// <summary>
        /// The message goes one way to the handlers. Nothing here sends a result back to the
        /// engine.
        /// </summary>
        public virtual void OnError(string msg) 
        {
            IgtHTMLEngineXEvents_OnErrorEvent e = new IgtHTMLEngineXEvents_OnErrorEvent(msg);
            parent.RaiseOnOnError(parent, e);
        }
        
        /// <summary>
        /// Fourteen ref values are copied back after the raise: pen, brush, font, the four frame
        /// flags and the four frame distances. Leaving one out would quietly drop a handler's
        /// change to that setting.
        /// </summary>
        public virtual void OnCellDraw(int row, int column, ref int penColor, ref TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom) 
        {
            IgtHTMLEngineXEvents_OnCellDrawEvent e = new IgtHTMLEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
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
        /// All three ref values are returned, including the settings object itself, so a handler
        /// may replace eMailInfo or change its contents. The @ prefix lets the C# keyword continue
        /// be used as a parameter name.
        /// </summary>
        public virtual void OnEMail(ref eDocEngineX.gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail) 
        {
            IgtHTMLEngineXEvents_OnEMailEvent e = new IgtHTMLEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelEmail);
            parent.RaiseOnOnEMail(parent, e);
            eMailInfo = e.eMailInfo;
            @continue = e.@continue;
            cancelEmail = e.cancelEmail;
        }
        
        /// <summary>
        /// The status code and text are passed to the handlers and nothing is returned.
        /// </summary>
        public virtual void OnEMailStatus(TxgtIdStatus aStatus, string aStatusText) 
        {
            IgtHTMLEngineXEvents_OnEMailStatusEvent e = new IgtHTMLEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
            parent.RaiseOnOnEMailStatus(parent, e);
        }
        
        /// <summary>
        /// This and the two connection notifications below carry no data and raise with a new
        /// EventArgs.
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
        /// The error text is forwarded to the handlers with nothing returned, matching OnError but
        /// for the e-mail path.
        /// </summary>
        public virtual void OnEMailError(string errMsg) 
        {
            IgtHTMLEngineXEvents_OnEMailErrorEvent e = new IgtHTMLEngineXEvents_OnEMailErrorEvent(errMsg);
            parent.RaiseOnOnEMailError(parent, e);
        }
    }
}

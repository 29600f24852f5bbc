/*
 * Relays each callback of the eDocEngineX.IgtExcelEngineXEvents interface to the AxgtExcelEngineX
 * given at construction, so the engine's notifications surface as that object's events. Each
 * callback packs its arguments into an event-args object, or a fresh System.EventArgs when it has
 * none, and passes it to the matching RaiseOn method with the parent as sender. Callbacks with ref
 * parameters then copy the args object's fields back into those parameters. This lets handlers
 * change values the engine reads after the call returns, such as cell pen and brush settings, a
 * variable's value or a sheet name.
 */
namespace AxeDocEngineX
{
using System;
using System.Windows.Forms;


public class AxgtExcelEngineXEventMulticaster : eDocEngineX.IgtExcelEngineXEvents {
    /// <summary>
    /// Set only in the constructor; every callback uses it both as the raiser and as the sender
    /// passed to handlers.
    /// </summary>
    private AxgtExcelEngineX parent;
    
    public AxgtExcelEngineXEventMulticaster (AxgtExcelEngineX parent)
    {
        // The parent is not checked for null, so a null parent makes every callback throw at its
        // RaiseOn call.
        this.parent = parent;
    }
    
    public virtual void OnCellDrawEx (int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor)
    {
        // The args object receives copies of the incoming values, and handlers change its fields
        // rather than the caller's variables.
        IgtExcelEngineXEvents_OnCellDrawExEvent e = new IgtExcelEngineXEvents_OnCellDrawExEvent (row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
        parent.RaiseOnOnCellDrawEx(parent, e);
        // The copy-back must come after the raise so handler edits reach the engine; for example,
        // a handler that sets penWidth to 3 leaves the caller's penWidth at 3.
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
    
    public virtual void OnAfterEndPage ()
    {
        // Parameterless notifications carry an empty EventArgs, and nothing flows back to the
        // caller.
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnAfterEndPage(parent, e);
    }
    
    public virtual void OnAfterEndDoc ()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnAfterEndDoc(parent, e);
    }
    
    public virtual void OnAfterBeginPage ()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnAfterBeginPage(parent, e);
    }
    
    public virtual void OnAfterBeginDoc ()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnAfterBeginDoc(parent, e);
    }
    
    public virtual void OnBeforeEndPage ()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnBeforeEndPage(parent, e);
    }
    
    public virtual void OnBeforeEndDoc ()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnBeforeEndDoc(parent, e);
    }
    
    public virtual void OnBeforeBeginPage ()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnBeforeBeginPage(parent, e);
    }
    
    public virtual void OnBeforeBeginDoc ()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnBeforeBeginDoc(parent, e);
    }
    
    public virtual void OnCalcVariables (string variables, ref string value)
    {
        // Only value is ref, so handlers can supply a result for the given variables string but
        // cannot change the string itself.
        IgtExcelEngineXEvents_OnCalcVariablesEvent e = new IgtExcelEngineXEvents_OnCalcVariablesEvent (variables, value);
        parent.RaiseOnOnCalcVariables(parent, e);
        value = e.value;
    }
    
    public virtual void OnErrorMessage (string msg)
    {
        // One-way notification: the message is passed to handlers and nothing is returned.
        IgtExcelEngineXEvents_OnErrorMessageEvent e = new IgtExcelEngineXEvents_OnErrorMessageEvent (msg);
        parent.RaiseOnOnErrorMessage(parent, e);
    }
    
    public virtual void OnCellDraw (int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
    {
        // Same raise and copy-back pattern as OnCellDrawEx, without the align and textColor
        // fields.
        IgtExcelEngineXEvents_OnCellDrawEvent e = new IgtExcelEngineXEvents_OnCellDrawEvent (row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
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
    
    public virtual void OnEMail (ref eDocEngineX.gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
    {
        // The @ prefix lets the C# keyword continue serve as a parameter and field name.
        IgtExcelEngineXEvents_OnEMailEvent e = new IgtExcelEngineXEvents_OnEMailEvent (eMailInfo, @continue, cancelEmail);
        parent.RaiseOnOnEMail(parent, e);
        // All three ref values are copied back, including eMailInfo, so a handler that assigns a
        // different settings object replaces the caller's reference.
        eMailInfo = e.eMailInfo;
        @continue = e.@continue;
        cancelEmail = e.cancelEmail;
    }
    
    public virtual void OnEMailStatus (eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
    {
        // Status code and text go one way to handlers.
        IgtExcelEngineXEvents_OnEMailStatusEvent e = new IgtExcelEngineXEvents_OnEMailStatusEvent (aStatus, aStatusText);
        parent.RaiseOnOnEMailStatus(parent, e);
    }
    
    public virtual void OnEMailSuccess ()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnEMailSuccess(parent, e);
    }
    
    public virtual void OnEMailDisConnected ()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnEMailDisConnected(parent, e);
    }
    
    public virtual void OnEMailConnected ()
    {
        System.EventArgs e = new System.EventArgs();
        parent.RaiseOnOnEMailConnected(parent, e);
    }
    
    public virtual void OnEMailError (string errMsg)
    {
        IgtExcelEngineXEvents_OnEMailErrorEvent e = new IgtExcelEngineXEvents_OnEMailErrorEvent (errMsg);
        parent.RaiseOnOnEMailError(parent, e);
    }
    
    public virtual void OnNeedSheetName (ref string sheetName, int sheetNo)
    {
        // sheetNo is input only, while sheetName is read back from the args object after handlers
        // run.
        IgtExcelEngineXEvents_OnNeedSheetNameEvent e = new IgtExcelEngineXEvents_OnNeedSheetNameEvent (sheetName, sheetNo);
        parent.RaiseOnOnNeedSheetName(parent, e);
        sheetName = e.sheetName;
    }
}
}

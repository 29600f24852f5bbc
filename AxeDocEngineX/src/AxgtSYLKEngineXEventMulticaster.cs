/*
 * Passes callbacks from the eDocEngineX SYLK engine, which reaches this class through the
 * IgtSYLKEngineXEvents interface, on to the owning AxgtSYLKEngineX by calling its matching RaiseOn
 * method with the parent as sender. Callbacks that carry no data raise a fresh EventArgs.
 * Callbacks that carry data first wrap their parameters in an event-args object. For callbacks
 * with ref parameters, the values go into that object before raising and are copied back
 * afterwards, so handler changes reach the engine. Every method uses the parent given to the
 * constructor.
 */
using System;
using System.Windows.Forms;
using AxeDocEngineX;
using eDocEngineX;

namespace AxeDocEngineX
 {
  public class AxgtSYLKEngineXEventMulticaster : eDocEngineX.IgtSYLKEngineXEvents
   {
    /// <summary>
    /// Control on which every callback is raised and used as sender; if it is null, every callback
    /// throws NullReferenceException.
    /// </summary>
    private AxgtSYLKEngineX parent;
    public AxgtSYLKEngineXEventMulticaster(AxgtSYLKEngineX parent)
     {
      this.parent = parent;
     }
    /// <summary>
    /// Per-cell drawing callback: row and column identify the cell, and every other argument is a
    /// ref value that handlers may change through e before the copy-back below.
    /// </summary>
    public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, 
				   ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, 
				   ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, 
				   ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, 
				   ref eDocEngineX.TxgtHAlignment align, ref int textColor)
     {
      IgtSYLKEngineXEvents_OnCellDrawExEvent e = new IgtSYLKEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, 
											    brushColor, brushStyle, font, 
											    frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, 
											    frameLeft, frameTop, frameRight, frameBottom, 
											    align, textColor);
      parent.RaiseOnOnCellDrawEx(parent, e);
      // The copy-back must follow the raise; without these assignments, changes a handler made to
      // e would stay in the args object and never reach the engine.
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
    /// Document and page lifecycle callbacks follow; each only raises with a new EventArgs and
    /// passes nothing back to the engine.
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
    /// Only value is ref, so after raising, e.value is written back to the engine, while variables
    /// is passed in only.
    /// </summary>
    public virtual void OnCalcVariables(string variables, ref string value)
     {
      IgtSYLKEngineXEvents_OnCalcVariablesEvent e = new IgtSYLKEngineXEvents_OnCalcVariablesEvent(variables, value);
      parent.RaiseOnOnCalcVariables(parent, e);
      // Whatever a handler left in e.value is written back, so the engine receives the handler's
      // result.
      value = e.value;
     }
    /// <summary>
    /// Passes the message on only; nothing from the handlers flows back to the engine.
    /// </summary>
    public virtual void OnError(string msg)
     {
      IgtSYLKEngineXEvents_OnErrorEvent e = new IgtSYLKEngineXEvents_OnErrorEvent(msg);
      parent.RaiseOnOnError(parent, e);
     }
    /// <summary>
    /// Same in-then-out pattern as OnCellDrawEx, but without the align and textColor arguments.
    /// </summary>
    public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, 
				 ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, 
				 ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, 
				 ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
     {
      IgtSYLKEngineXEvents_OnCellDrawEvent e = new IgtSYLKEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, 
											brushColor, brushStyle, font, 
											frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, 
											frameLeft, frameTop, frameRight, frameBottom);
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
      IgtSYLKEngineXEvents_OnEMailEvent e = new IgtSYLKEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelEmail);
      parent.RaiseOnOnEMail(parent, e);
      eMailInfo = e.eMailInfo;
      @continue = e.@continue;
      cancelEmail = e.cancelEmail;
     }
    /// <summary>
    /// Status notification: the status code and text go to handlers, and nothing is returned.
    /// </summary>
    public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
     {
      IgtSYLKEngineXEvents_OnEMailStatusEvent e = new IgtSYLKEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
      parent.RaiseOnOnEMailStatus(parent, e);
     }
    /// <summary>
    /// Email connection and success notifications carry no data and raise with a new EventArgs.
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
    /// Passes the email error message on only; no value flows back to the engine.
    /// </summary>
    public virtual void OnEMailError(string errMsg)
     {
      IgtSYLKEngineXEvents_OnEMailErrorEvent e = new IgtSYLKEngineXEvents_OnEMailErrorEvent(errMsg);
      parent.RaiseOnOnEMailError(parent, e);
     }
   }
 }

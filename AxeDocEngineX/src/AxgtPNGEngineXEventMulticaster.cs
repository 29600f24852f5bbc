/*
 * Relays callbacks from the engine's IgtPNGEngineXEvents interface to the AxgtPNGEngineX wrapper
 * passed to the constructor. Each callback wraps its arguments in an event-args object, or a fresh
 * System.EventArgs when there are none. It then calls the parent's matching RaiseOnOn method with
 * the parent as sender. Where the engine passes ref parameters, the values on the args object are
 * written back after the raise, so the engine receives the edited values. The parent reference is
 * the only state, and every method is virtual so a subclass can replace a single forward.
 */
#pragma warning disable 0067

namespace AxeDocEngineX {
  
  
  // Event multicaster for AxgtPNGEngineX
  public class AxgtPNGEngineXEventMulticaster : eDocEngineX.IgtPNGEngineXEvents {
    
    // The AxgtPNGEngineX that raised the event
    private AxgtPNGEngineX parent;
    
    // Constructor
    public AxgtPNGEngineXEventMulticaster(AxgtPNGEngineX parent) {
      // The parent is stored without a null check; every forwarding method dereferences it, so a
      // null parent surfaces as a NullReferenceException on the first callback rather than here.
      this.parent = parent;
    }
    
    // Forwarded event
    public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor) {
      // Row and column are inputs only; every other argument is a snapshot of the engine's current
      // drawing settings, which the event object carries so handlers can read and change them.
      IgtPNGEngineXEvents_OnCellDrawExEvent e = new IgtPNGEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
      // The engine is left waiting until this call returns, so any change a handler makes to e
      // must happen synchronously to take effect.
      parent.RaiseOnOnCellDrawEx(parent, e);
      // Each ref parameter is overwritten from e after the raise. If nothing changed a field, the
      // engine gets back the value it sent; otherwise the last value written to e wins.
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
    
    // Forwarded event
    public virtual void OnAfterEndPage() {
      // Notifications with no arguments still allocate a new EventArgs per call and return nothing
      // to the engine.
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterEndPage(parent, e);
    }
    
    // Forwarded event
    public virtual void OnAfterEndDoc() {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterEndDoc(parent, e);
    }
    
    // Forwarded event
    public virtual void OnAfterBeginPage() {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterBeginPage(parent, e);
    }
    
    // Forwarded event
    public virtual void OnAfterBeginDoc() {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterBeginDoc(parent, e);
    }
    
    // Forwarded event
    public virtual void OnBeforeEndPage() {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnBeforeEndPage(parent, e);
    }
    
    // Forwarded event
    public virtual void OnBeforeEndDoc() {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnBeforeEndDoc(parent, e);
    }
    
    // Forwarded event
    public virtual void OnBeforeBeginPage() {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnBeforeBeginPage(parent, e);
    }
    
    // Forwarded event
    public virtual void OnBeforeBeginDoc() {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnBeforeBeginDoc(parent, e);
    }
    
    // Forwarded event
    public virtual void OnCalcVariables(string variables, ref string value) {
      // The incoming value becomes the default answer, so if no handler sets e.value the engine
      // receives its own string back unchanged.
      IgtPNGEngineXEvents_OnCalcVariablesEvent e = new IgtPNGEngineXEvents_OnCalcVariablesEvent(variables, value);
      parent.RaiseOnOnCalcVariables(parent, e);
      // Written back only after the raise completes, which lets handlers compute the variable's
      // value during it.
      value = e.value;
    }
    
    // Forwarded event
    public virtual void OnError(string errorMessage) {
      IgtPNGEngineXEvents_OnErrorEvent e = new IgtPNGEngineXEvents_OnErrorEvent(errorMessage);
      // Error text is passed one way; nothing a handler does is reported back to the engine.
      parent.RaiseOnOnError(parent, e);
    }
    
    // Forwarded event
    public virtual void OnEMail(eDocEngineX.gtEMailSettingsX eMailInfo, bool @continue, bool cancelMail) {
      IgtPNGEngineXEvents_OnEMailEvent e = new IgtPNGEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelMail);
      parent.RaiseOnOnEMail(parent, e);
    }
    
    // Forwarded event
    public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom) {
      // Same pattern as OnCellDrawEx but without alignment and text colour, so only the pen,
      // brush, font and frame settings round-trip.
      IgtPNGEngineXEvents_OnCellDrawEvent e = new IgtPNGEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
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
    
    // Forwarded event
    public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText) {
      IgtPNGEngineXEvents_OnEMailStatusEvent e = new IgtPNGEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
      // The status code and its text travel one way to handlers.
      parent.RaiseOnOnEMailStatus(parent, e);
    }
    
    // Forwarded event
    public virtual void OnEMailSuccess() {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnEMailSuccess(parent, e);
    }
    
    // Forwarded event
    public virtual void OnEMailDisConnected() {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnEMailDisConnected(parent, e);
    }
    
    // Forwarded event
    public virtual void OnEMailConnected() {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnEMailConnected(parent, e);
    }
    
    // Forwarded event
    public virtual void OnEMailError(string errMsg) {
      IgtPNGEngineXEvents_OnEMailErrorEvent e = new IgtPNGEngineXEvents_OnEMailErrorEvent(errMsg);
      parent.RaiseOnOnEMailError(parent, e);
    }
    
    // Forwarded event
    public virtual void OnNeedFileName(ref string fileName, int pageNo) {
      // The page number lets a handler choose a different output file per page; the engine's
      // proposed name is the starting value of e.fileName.
      IgtPNGEngineXEvents_OnNeedFileNameEvent e = new IgtPNGEngineXEvents_OnNeedFileNameEvent(fileName, pageNo);
      parent.RaiseOnOnNeedFileName(parent, e);
      // Whatever name e holds after the raise replaces the engine's file name, including an empty
      // or null string if a handler set one.
      fileName = e.fileName;
    }
  }
}

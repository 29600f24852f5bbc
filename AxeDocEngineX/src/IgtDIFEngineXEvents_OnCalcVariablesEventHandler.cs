/*
 * DIF engine event signatures: seven delegates, each taking the sender and a matching argument
 * object, covering variable calculation, two cell-drawing variants, e-mail, e-mail status and
 * error reporting, with no file-name request.
 */
namespace AxeDocEngineX
{
    public delegate void IgtDIFEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtDIFEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtDIFEngineXEvents_OnCellDrawEventHandler(object sender, IgtDIFEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtDIFEngineXEvents_OnCellDrawExEventHandler(object sender, IgtDIFEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtDIFEngineXEvents_OnEMailErrorEventHandler(object sender, IgtDIFEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtDIFEngineXEvents_OnEMailEventHandler(object sender, IgtDIFEngineXEvents_OnEMailEvent e);

    public delegate void IgtDIFEngineXEvents_OnEMailStatusEventHandler(object sender, IgtDIFEngineXEvents_OnEMailStatusEvent e);

    /// <summary>
    /// Errors use OnError here; the Excel set declares OnErrorMessage instead.
    /// </summary>
    public delegate void IgtDIFEngineXEvents_OnErrorEventHandler(object sender, IgtDIFEngineXEvents_OnErrorEvent e);
}

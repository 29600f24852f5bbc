/*
 * Text engine event signatures: seven delegates in the sender-plus-arguments form, covering
 * calculation, two cell-drawing variants, e-mail requests, status and failures, and general
 * errors. Each is bound to its own Text argument class, and none requests a file name.
 */
namespace AxeDocEngineX
{
    public delegate void IgtTextEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtTextEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtTextEngineXEvents_OnCellDrawEventHandler(object sender, IgtTextEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtTextEngineXEvents_OnCellDrawExEventHandler(object sender, IgtTextEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtTextEngineXEvents_OnEMailErrorEventHandler(object sender, IgtTextEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtTextEngineXEvents_OnEMailEventHandler(object sender, IgtTextEngineXEvents_OnEMailEvent e);

    public delegate void IgtTextEngineXEvents_OnEMailStatusEventHandler(object sender, IgtTextEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtTextEngineXEvents_OnErrorEventHandler(object sender, IgtTextEngineXEvents_OnErrorEvent e);
}

/*
 * WMF engine event signatures: eight sender-plus-arguments delegates. They are the seven
 * calculation, cell-drawing, e-mail and error ones found in every engine set here except Excel's,
 * plus a file-name request.
 */
namespace AxeDocEngineX
{
    public delegate void IgtWMFEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtWMFEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtWMFEngineXEvents_OnCellDrawEventHandler(object sender, IgtWMFEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtWMFEngineXEvents_OnCellDrawExEventHandler(object sender, IgtWMFEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtWMFEngineXEvents_OnEMailErrorEventHandler(object sender, IgtWMFEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtWMFEngineXEvents_OnEMailEventHandler(object sender, IgtWMFEngineXEvents_OnEMailEvent e);

    public delegate void IgtWMFEngineXEvents_OnEMailStatusEventHandler(object sender, IgtWMFEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtWMFEngineXEvents_OnErrorEventHandler(object sender, IgtWMFEngineXEvents_OnErrorEvent e);

    /// <summary>
    /// This mirrors the EMF set's file-name delegate, differing only in the argument type.
    /// </summary>
    public delegate void IgtWMFEngineXEvents_OnNeedFileNameEventHandler(object sender, IgtWMFEngineXEvents_OnNeedFileNameEvent e);
}

/*
 * EMF engine event signatures in the sender-plus-arguments form: eight delegates, the seven
 * calculation, cell-drawing, e-mail and error ones plus a file-name request, each bound to its own
 * argument class.
 */
namespace AxeDocEngineX
{
    public delegate void IgtEMFEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtEMFEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtEMFEngineXEvents_OnCellDrawEventHandler(object sender, IgtEMFEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtEMFEngineXEvents_OnCellDrawExEventHandler(object sender, IgtEMFEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtEMFEngineXEvents_OnEMailErrorEventHandler(object sender, IgtEMFEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtEMFEngineXEvents_OnEMailEventHandler(object sender, IgtEMFEngineXEvents_OnEMailEvent e);

    public delegate void IgtEMFEngineXEvents_OnEMailStatusEventHandler(object sender, IgtEMFEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtEMFEngineXEvents_OnErrorEventHandler(object sender, IgtEMFEngineXEvents_OnErrorEvent e);

    /// <summary>
    /// Each engine's delegate names its own argument type, so a method written for the BMP
    /// file-name event cannot subscribe here.
    /// </summary>
    public delegate void IgtEMFEngineXEvents_OnNeedFileNameEventHandler(object sender, IgtEMFEngineXEvents_OnNeedFileNameEvent e);
}

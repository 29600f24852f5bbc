/*
 * BMP engine event signatures in the .NET (object sender, argument object) shape: each delegate
 * pairs the raising object with one argument class named after that event.
 */
namespace AxeDocEngineX
{
    public delegate void IgtBMPEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtBMPEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtBMPEngineXEvents_OnCellDrawEventHandler(object sender, IgtBMPEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtBMPEngineXEvents_OnCellDrawExEventHandler(object sender, IgtBMPEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtBMPEngineXEvents_OnEMailErrorEventHandler(object sender, IgtBMPEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtBMPEngineXEvents_OnEMailEventHandler(object sender, IgtBMPEngineXEvents_OnEMailEvent e);

    public delegate void IgtBMPEngineXEvents_OnEMailStatusEventHandler(object sender, IgtBMPEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtBMPEngineXEvents_OnErrorEventHandler(object sender, IgtBMPEngineXEvents_OnErrorEvent e);

    /// <summary>
    /// Of the engine sets here, only BMP, EMF, JPEG, PNG, TIFF and WMF declare this file-name
    /// request.
    /// </summary>
    public delegate void IgtBMPEngineXEvents_OnNeedFileNameEventHandler(object sender, IgtBMPEngineXEvents_OnNeedFileNameEvent e);
}

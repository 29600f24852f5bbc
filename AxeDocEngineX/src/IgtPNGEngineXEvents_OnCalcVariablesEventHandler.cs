/*
 * PNG engine event signatures pairing a sender with a PNG-specific argument object: calculation,
 * cell-drawing, e-mail and error callbacks, plus a file-name request.
 */
namespace AxeDocEngineX
{
    public delegate void IgtPNGEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtPNGEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtPNGEngineXEvents_OnCellDrawEventHandler(object sender, IgtPNGEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtPNGEngineXEvents_OnCellDrawExEventHandler(object sender, IgtPNGEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtPNGEngineXEvents_OnEMailErrorEventHandler(object sender, IgtPNGEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtPNGEngineXEvents_OnEMailEventHandler(object sender, IgtPNGEngineXEvents_OnEMailEvent e);

    public delegate void IgtPNGEngineXEvents_OnEMailStatusEventHandler(object sender, IgtPNGEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtPNGEngineXEvents_OnErrorEventHandler(object sender, IgtPNGEngineXEvents_OnErrorEvent e);

    /// <summary>
    /// As in its BMP, EMF, JPEG, TIFF and WMF equivalents, this is the eighth delegate and the only
    /// one beyond the shared seven.
    /// </summary>
    public delegate void IgtPNGEngineXEvents_OnNeedFileNameEventHandler(object sender, IgtPNGEngineXEvents_OnNeedFileNameEvent e);
}

/*
 * JPEG engine handler signatures. Each of the eight delegates passes the raising object and a
 * JPEG-specific argument class, so a handler written for another engine's events cannot be reused
 * here unless its parameter type matches.
 */
namespace AxeDocEngineX
{
    public delegate void IgtJPEGEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtJPEGEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtJPEGEngineXEvents_OnCellDrawEventHandler(object sender, IgtJPEGEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtJPEGEngineXEvents_OnCellDrawExEventHandler(object sender, IgtJPEGEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtJPEGEngineXEvents_OnEMailErrorEventHandler(object sender, IgtJPEGEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtJPEGEngineXEvents_OnEMailEventHandler(object sender, IgtJPEGEngineXEvents_OnEMailEvent e);

    public delegate void IgtJPEGEngineXEvents_OnEMailStatusEventHandler(object sender, IgtJPEGEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtJPEGEngineXEvents_OnErrorEventHandler(object sender, IgtJPEGEngineXEvents_OnErrorEvent e);

    /// <summary>
    /// This is the extra member beyond the common seven; the BMP, EMF, PNG, TIFF and WMF sets share
    /// the same file-name request.
    /// </summary>
    public delegate void IgtJPEGEngineXEvents_OnNeedFileNameEventHandler(object sender, IgtJPEGEngineXEvents_OnNeedFileNameEvent e);
}

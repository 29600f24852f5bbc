/*
 * TIFF engine event signatures: the common calculation, cell-drawing, e-mail and error delegates
 * plus a file-name request, each passing the sender and a TIFF-specific argument object to the
 * handler.
 */
namespace AxeDocEngineX
{
    public delegate void IgtTIFFEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtTIFFEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtTIFFEngineXEvents_OnCellDrawEventHandler(object sender, IgtTIFFEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtTIFFEngineXEvents_OnCellDrawExEventHandler(object sender, IgtTIFFEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtTIFFEngineXEvents_OnEMailErrorEventHandler(object sender, IgtTIFFEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtTIFFEngineXEvents_OnEMailEventHandler(object sender, IgtTIFFEngineXEvents_OnEMailEvent e);

    public delegate void IgtTIFFEngineXEvents_OnEMailStatusEventHandler(object sender, IgtTIFFEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtTIFFEngineXEvents_OnErrorEventHandler(object sender, IgtTIFFEngineXEvents_OnErrorEvent e);

    /// <summary>
    /// This has the same shape as the BMP, EMF, JPEG, PNG and WMF file-name delegates but a TIFF
    /// argument type, so handlers cannot be shared across them.
    /// </summary>
    public delegate void IgtTIFFEngineXEvents_OnNeedFileNameEventHandler(object sender, IgtTIFFEngineXEvents_OnNeedFileNameEvent e);
}

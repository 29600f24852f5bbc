/*
 * PDF engine event signatures, seven in all, each handing a subscriber the sender and one
 * PDF-specific argument object; unlike the BMP, EMF, JPEG, PNG, TIFF and WMF sets, none asks for a
 * file name.
 */
namespace AxeDocEngineX
{
    public delegate void IgtPDFEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtPDFEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtPDFEngineXEvents_OnCellDrawEventHandler(object sender, IgtPDFEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtPDFEngineXEvents_OnCellDrawExEventHandler(object sender, IgtPDFEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtPDFEngineXEvents_OnEMailErrorEventHandler(object sender, IgtPDFEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtPDFEngineXEvents_OnEMailEventHandler(object sender, IgtPDFEngineXEvents_OnEMailEvent e);

    public delegate void IgtPDFEngineXEvents_OnEMailStatusEventHandler(object sender, IgtPDFEngineXEvents_OnEMailStatusEvent e);

    /// <summary>
    /// Error reports use OnError, as in every set except Excel's.
    /// </summary>
    public delegate void IgtPDFEngineXEvents_OnErrorEventHandler(object sender, IgtPDFEngineXEvents_OnErrorEvent e);
}

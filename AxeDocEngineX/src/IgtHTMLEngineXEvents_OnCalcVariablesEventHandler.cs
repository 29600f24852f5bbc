/*
 * HTML engine event signatures in the sender-plus-arguments form: the calculation, cell-drawing,
 * e-mail and error callbacks found across these engines, plus a request tied to image files.
 */
namespace AxeDocEngineX
{
    public delegate void IgtHTMLEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtHTMLEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtHTMLEngineXEvents_OnCellDrawEventHandler(object sender, IgtHTMLEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtHTMLEngineXEvents_OnCellDrawExEventHandler(object sender, IgtHTMLEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtHTMLEngineXEvents_OnEMailErrorEventHandler(object sender, IgtHTMLEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtHTMLEngineXEvents_OnEMailEventHandler(object sender, IgtHTMLEngineXEvents_OnEMailEvent e);

    public delegate void IgtHTMLEngineXEvents_OnEMailStatusEventHandler(object sender, IgtHTMLEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtHTMLEngineXEvents_OnErrorEventHandler(object sender, IgtHTMLEngineXEvents_OnErrorEvent e);

    /// <summary>
    /// Only the HTML and XHTML sets ask for an image file name; the BMP, EMF, JPEG, PNG, TIFF and
    /// WMF sets ask for a plain file name.
    /// </summary>
    public delegate void IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler(object sender, IgtHTMLEngineXEvents_OnNeedImageFileNameEvent e);
}

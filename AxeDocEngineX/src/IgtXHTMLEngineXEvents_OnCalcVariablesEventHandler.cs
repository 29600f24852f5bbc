/*
 * Event signatures in the sender-plus-arguments form, each delegate bound to an XHTML-specific
 * argument class. They cover variable calculation, plain and extended cell drawing, e-mail with
 * status and error reports, general errors and an image file-name request, the same eight names as
 * the HTML set.
 */
namespace AxeDocEngineX
{
    /// <summary>
    /// Handlers for the XHTML engine.
    /// </summary>
    public delegate void IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtXHTMLEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtXHTMLEngineXEvents_OnCellDrawEventHandler(object sender, IgtXHTMLEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtXHTMLEngineXEvents_OnCellDrawExEventHandler(object sender, IgtXHTMLEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtXHTMLEngineXEvents_OnEMailErrorEventHandler(object sender, IgtXHTMLEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtXHTMLEngineXEvents_OnEMailEventHandler(object sender, IgtXHTMLEngineXEvents_OnEMailEvent e);

    public delegate void IgtXHTMLEngineXEvents_OnEMailStatusEventHandler(object sender, IgtXHTMLEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtXHTMLEngineXEvents_OnErrorEventHandler(object sender, IgtXHTMLEngineXEvents_OnErrorEvent e);

    /// <summary>
    /// Only this set and the HTML set share this name after the prefix.
    /// </summary>
    public delegate void IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler(object sender, IgtXHTMLEngineXEvents_OnNeedImageFileNameEvent e);
}

namespace AxeDocEngineX
{
    /// <summary>
    /// Handlers for the XHTML engine. Only five delegates are declared for it here.
    /// </summary>
    public delegate void IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtXHTMLEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtXHTMLEngineXEvents_OnCellDrawEventHandler(object sender, IgtXHTMLEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtXHTMLEngineXEvents_OnCellDrawExEventHandler(object sender, IgtXHTMLEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtXHTMLEngineXEvents_OnEMailErrorEventHandler(object sender, IgtXHTMLEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtXHTMLEngineXEvents_OnEMailEventHandler(object sender, IgtXHTMLEngineXEvents_OnEMailEvent e);
}

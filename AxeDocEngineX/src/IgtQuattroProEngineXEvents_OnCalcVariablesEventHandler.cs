/*
 * QuattroPro engine event signatures. Each delegate gives the handler the sender plus a
 * QuattroPro-specific argument class, and the set has the same seven members as the Clipboard,
 * DIF, Lotus, PDF, RTF, SVG, SYLK and Text sets, differing only in prefix.
 */
namespace AxeDocEngineX
{
    public delegate void IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtQuattroProEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtQuattroProEngineXEvents_OnCellDrawEventHandler(object sender, IgtQuattroProEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtQuattroProEngineXEvents_OnCellDrawExEventHandler(object sender, IgtQuattroProEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtQuattroProEngineXEvents_OnEMailErrorEventHandler(object sender, IgtQuattroProEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtQuattroProEngineXEvents_OnEMailEventHandler(object sender, IgtQuattroProEngineXEvents_OnEMailEvent e);

    public delegate void IgtQuattroProEngineXEvents_OnEMailStatusEventHandler(object sender, IgtQuattroProEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtQuattroProEngineXEvents_OnErrorEventHandler(object sender, IgtQuattroProEngineXEvents_OnErrorEvent e);
}

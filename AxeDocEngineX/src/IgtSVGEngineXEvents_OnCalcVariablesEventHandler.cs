/*
 * SVG engine event signatures. Every delegate takes the raising object and a matching SVG argument
 * class, covering variable calculation, plain and extended cell drawing, e-mail with its status
 * and error reports, and general errors, with no file-name callback.
 */
namespace AxeDocEngineX
{
    public delegate void IgtSVGEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtSVGEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtSVGEngineXEvents_OnCellDrawEventHandler(object sender, IgtSVGEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtSVGEngineXEvents_OnCellDrawExEventHandler(object sender, IgtSVGEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtSVGEngineXEvents_OnEMailErrorEventHandler(object sender, IgtSVGEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtSVGEngineXEvents_OnEMailEventHandler(object sender, IgtSVGEngineXEvents_OnEMailEvent e);

    public delegate void IgtSVGEngineXEvents_OnEMailStatusEventHandler(object sender, IgtSVGEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtSVGEngineXEvents_OnErrorEventHandler(object sender, IgtSVGEngineXEvents_OnErrorEvent e);
}

/*
 * SYLK engine event signatures following the .NET handler shape: seven delegates, each tied to a
 * SYLK-specific argument class. The names after the prefix repeat exactly those of the DIF, Lotus,
 * PDF, RTF, SVG, Text and other seven-member sets.
 */
namespace AxeDocEngineX
{
    public delegate void IgtSYLKEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtSYLKEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtSYLKEngineXEvents_OnCellDrawEventHandler(object sender, IgtSYLKEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtSYLKEngineXEvents_OnCellDrawExEventHandler(object sender, IgtSYLKEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtSYLKEngineXEvents_OnEMailErrorEventHandler(object sender, IgtSYLKEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtSYLKEngineXEvents_OnEMailEventHandler(object sender, IgtSYLKEngineXEvents_OnEMailEvent e);

    public delegate void IgtSYLKEngineXEvents_OnEMailStatusEventHandler(object sender, IgtSYLKEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtSYLKEngineXEvents_OnErrorEventHandler(object sender, IgtSYLKEngineXEvents_OnErrorEvent e);
}

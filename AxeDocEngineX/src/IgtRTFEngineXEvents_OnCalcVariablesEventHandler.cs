/*
 * RTF engine event signatures in the sender-plus-arguments form: one delegate for variable
 * calculation, two for cell drawing, three for e-mail and one for errors. Each is bound to an
 * RTF-specific argument class, and none requests a file name.
 */
namespace AxeDocEngineX
{
    public delegate void IgtRTFEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtRTFEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtRTFEngineXEvents_OnCellDrawEventHandler(object sender, IgtRTFEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtRTFEngineXEvents_OnCellDrawExEventHandler(object sender, IgtRTFEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtRTFEngineXEvents_OnEMailErrorEventHandler(object sender, IgtRTFEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtRTFEngineXEvents_OnEMailEventHandler(object sender, IgtRTFEngineXEvents_OnEMailEvent e);

    public delegate void IgtRTFEngineXEvents_OnEMailStatusEventHandler(object sender, IgtRTFEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtRTFEngineXEvents_OnErrorEventHandler(object sender, IgtRTFEngineXEvents_OnErrorEvent e);
}

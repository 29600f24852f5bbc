/*
 * Lotus engine event signatures: seven delegates in the sender-plus-arguments form, one each for
 * calculation, plain and extended cell drawing, e-mail, e-mail status, e-mail error and general
 * error, each with its own argument class and no file-name request.
 */
namespace AxeDocEngineX
{
    public delegate void IgtLotusEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtLotusEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtLotusEngineXEvents_OnCellDrawEventHandler(object sender, IgtLotusEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtLotusEngineXEvents_OnCellDrawExEventHandler(object sender, IgtLotusEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtLotusEngineXEvents_OnEMailErrorEventHandler(object sender, IgtLotusEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtLotusEngineXEvents_OnEMailEventHandler(object sender, IgtLotusEngineXEvents_OnEMailEvent e);

    public delegate void IgtLotusEngineXEvents_OnEMailStatusEventHandler(object sender, IgtLotusEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtLotusEngineXEvents_OnErrorEventHandler(object sender, IgtLotusEngineXEvents_OnErrorEvent e);
}

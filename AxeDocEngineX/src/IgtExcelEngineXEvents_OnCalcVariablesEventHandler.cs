/*
 * Excel engine event signatures, each taking the sender and its own argument class. The set
 * departs from the others in two places: it reports errors through OnErrorMessage rather than
 * OnError, and it asks for a sheet name instead of a file name.
 */
namespace AxeDocEngineX
{
    public delegate void IgtExcelEngineXEvents_OnCalcVariablesEventHandler(object sender, IgtExcelEngineXEvents_OnCalcVariablesEvent e);

    public delegate void IgtExcelEngineXEvents_OnCellDrawEventHandler(object sender, IgtExcelEngineXEvents_OnCellDrawEvent e);

    public delegate void IgtExcelEngineXEvents_OnCellDrawExEventHandler(object sender, IgtExcelEngineXEvents_OnCellDrawExEvent e);

    public delegate void IgtExcelEngineXEvents_OnEMailErrorEventHandler(object sender, IgtExcelEngineXEvents_OnEMailErrorEvent e);

    public delegate void IgtExcelEngineXEvents_OnEMailEventHandler(object sender, IgtExcelEngineXEvents_OnEMailEvent e);

    public delegate void IgtExcelEngineXEvents_OnEMailStatusEventHandler(object sender, IgtExcelEngineXEvents_OnEMailStatusEvent e);

    public delegate void IgtExcelEngineXEvents_OnErrorMessageEventHandler(object sender, IgtExcelEngineXEvents_OnErrorMessageEvent e);

    /// <summary>
    /// This is the only sheet-name request among these engines.
    /// </summary>
    public delegate void IgtExcelEngineXEvents_OnNeedSheetNameEventHandler(object sender, IgtExcelEngineXEvents_OnNeedSheetNameEvent e);
}

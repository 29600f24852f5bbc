/*
 * Clipboard engine event signatures; each handler gets the sender plus one of the argument classes
 * declared alongside. Because those are classes with public fields, a handler's field changes land
 * on the very object the raiser passed.
 */
namespace AxeDocEngineX
{
    public delegate void IgtClipboardXEvents_OnCalcVariablesEventHandler(object sender, IgtClipboardXEvents_OnCalcVariablesEvent e);

    public delegate void IgtClipboardXEvents_OnCellDrawEventHandler(object sender, IgtClipboardXEvents_OnCellDrawEvent e);

    public delegate void IgtClipboardXEvents_OnCellDrawExEventHandler(object sender, IgtClipboardXEvents_OnCellDrawExEvent e);

    public delegate void IgtClipboardXEvents_OnEMailErrorEventHandler(object sender, IgtClipboardXEvents_OnEMailErrorEvent e);

    public delegate void IgtClipboardXEvents_OnEMailEventHandler(object sender, IgtClipboardXEvents_OnEMailEvent e);

    public delegate void IgtClipboardXEvents_OnEMailStatusEventHandler(object sender, IgtClipboardXEvents_OnEMailStatusEvent e);

    /// <summary>
    /// This set has no file-name request.
    /// </summary>
    public delegate void IgtClipboardXEvents_OnErrorEventHandler(object sender, IgtClipboardXEvents_OnErrorEvent e);
}

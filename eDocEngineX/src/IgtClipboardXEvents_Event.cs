/*
 * Declares the managed events for the clipboard engine's IgtClipboardXEvents callbacks. The
 * ComEventInterface attribute ties them to IgtClipboardXEvents_EventProvider, whose accessors
 * attach each handler to, or detach it from, the engine's connection point. ComVisible(false)
 * hides this interface from COM clients.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtClipboardXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtClipboardXEvents), typeof(IgtClipboardXEvents_EventProvider))]
    public interface IgtClipboardXEvents_Event
    {
        /// <summary>
        /// Each event maps by name to one delegate field of the sink helper, through the provider's
        /// matching accessor.
        /// </summary>
        event IgtClipboardXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtClipboardXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtClipboardXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtClipboardXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtClipboardXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtClipboardXEvents_OnEMailEventHandler OnEMail;
        event IgtClipboardXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtClipboardXEvents_OnErrorEventHandler OnError;
        event IgtClipboardXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtClipboardXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtClipboardXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtClipboardXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtClipboardXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtClipboardXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtClipboardXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtClipboardXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtClipboardXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// Unlike the BMP and EMF interfaces, this one has no OnNeedFileName event.
        /// </summary>
        event IgtClipboardXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

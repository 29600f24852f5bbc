/*
 * Presents the IgtHTMLEngineXEvents callbacks as .NET events, each typed with the delegate whose
 * signature matches the interface method. Through ComEventInterface, adding or removing a handler
 * on an object implementing this interface is routed to IgtHTMLEngineXEvents_EventProvider, which
 * manages one connection-point sink per handler. Its event set differs from the Excel engine's: it
 * has OnError and OnNeedImageFileName but not OnErrorMessage or OnNeedSheetName.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtHTMLEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtHTMLEngineXEvents), typeof(IgtHTMLEngineXEvents_EventProvider))]
    public interface IgtHTMLEngineXEvents_Event
    {
        event IgtHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtHTMLEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtHTMLEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtHTMLEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        /// <summary>
        /// An HTML-only event, with no counterpart among the Excel engine's events.
        /// </summary>
        event IgtHTMLEngineXEvents_OnErrorEventHandler OnError;
        event IgtHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtHTMLEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtHTMLEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        /// <summary>
        /// Also specific to this interface; the Excel engine's sheet-name event has no counterpart
        /// here.
        /// </summary>
        event IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName;
    }
}

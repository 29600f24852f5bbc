/*
 * Declares the managed events for the engine's IgtXHTMLEngineXEvents source interface, with one
 * event per source method. The ComEventInterface attribute names
 * IgtXHTMLEngineXEvents_EventProvider as the class that supplies add and remove for these events.
 * Callers subscribe with += and unsubscribe with -=. The provider turns each of those into an
 * advise or unadvise on the engine's connection point.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtXHTMLEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtXHTMLEngineXEvents), typeof(IgtXHTMLEngineXEvents_EventProvider))]
    public interface IgtXHTMLEngineXEvents_Event
    {
        /// <summary>
        /// Each handler type is a delegate matching one method of IgtXHTMLEngineXEvents.
        /// Subscribing the same handler twice creates two separate sinks, so it must also be
        /// removed twice.
        /// </summary>
        event IgtXHTMLEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtXHTMLEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtXHTMLEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtXHTMLEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtXHTMLEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtXHTMLEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtXHTMLEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtXHTMLEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtXHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtXHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        event IgtXHTMLEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtXHTMLEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtXHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtXHTMLEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtXHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtXHTMLEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtXHTMLEngineXEvents_OnErrorEventHandler OnError;
        event IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName;
    }
}

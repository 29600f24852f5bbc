/*
 * Declares the managed events a client subscribes to on the WMF engine. Because of
 * ComEventInterface, the runtime routes each add or remove on the coclass to
 * IgtWMFEngineXEvents_EventProvider, which advises or unadvises a sink on the engine's connection
 * point.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtWMFEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtWMFEngineXEvents), typeof(IgtWMFEngineXEvents_EventProvider))]
    public interface IgtWMFEngineXEvents_Event
    {
        /// <summary>
        /// Each event uses the delegate of the same name declared beside IgtWMFEngineXEvents, and
        /// the provider keeps it in the sink field named after the event.
        /// </summary>
        event IgtWMFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtWMFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtWMFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtWMFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtWMFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtWMFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtWMFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtWMFEngineXEvents_OnErrorEventHandler OnError;
        event IgtWMFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtWMFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtWMFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtWMFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtWMFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtWMFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtWMFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtWMFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtWMFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// OnNeedFileName's handler gets FileName by reference, so a subscriber can replace it.
        /// </summary>
        event IgtWMFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        /// <summary>
        /// OnCellDrawEx goes through the same generic Add and Remove in the provider as the other
        /// events.
        /// </summary>
        event IgtWMFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

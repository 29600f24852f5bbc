/*
 * Exposes eighteen .NET events for the Lotus engine's callbacks, one for each method of
 * IgtLotusEngineXEvents and each typed with its matching delegate. Through the ComEventInterface
 * attribute, adding or removing a handler here is routed to IgtLotusEngineXEvents_EventProvider,
 * which advises or unadvises a sink on the engine. The order in which the events are listed
 * carries no meaning, and TypeLibType(16) marks the interface hidden.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtLotusEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtLotusEngineXEvents), typeof(IgtLotusEngineXEvents_EventProvider))]
    public interface IgtLotusEngineXEvents_Event
    {
        event IgtLotusEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtLotusEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtLotusEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtLotusEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtLotusEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtLotusEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtLotusEngineXEvents_OnErrorEventHandler OnError;
        event IgtLotusEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtLotusEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtLotusEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtLotusEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtLotusEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtLotusEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtLotusEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// An event added here must also be implemented by IgtLotusEngineXEvents_EventProvider,
        /// with its own sink field passed to Add and Remove.
        /// </summary>
        event IgtLotusEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

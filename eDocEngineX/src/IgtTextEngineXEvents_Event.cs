/*
 * Declares the managed events a client subscribes to on the text engine. Because of
 * ComEventInterface, the runtime routes each add or remove on the coclass to
 * IgtTextEngineXEvents_EventProvider, which advises or unadvises a sink on the engine's connection
 * point.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtTextEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtTextEngineXEvents), typeof(IgtTextEngineXEvents_EventProvider))]
    public interface IgtTextEngineXEvents_Event
    {
        /// <summary>
        /// The provider stores a handler of each of these types in the sink field named after the
        /// event, such as m_OnEMailErrorDelegate for this one.
        /// </summary>
        event IgtTextEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtTextEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtTextEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtTextEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtTextEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtTextEngineXEvents_OnEMailEventHandler OnEMail;
        /// <summary>
        /// OnEMail comes before OnCellDraw here, but the provider wires each event by its own
        /// field, so the order of these declarations has no effect on dispatch.
        /// </summary>
        event IgtTextEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtTextEngineXEvents_OnErrorEventHandler OnError;
        event IgtTextEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtTextEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtTextEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtTextEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtTextEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtTextEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtTextEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtTextEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtTextEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// OnCellDrawEx is the last event, and it too goes through the provider's shared generic
        /// Add and Remove.
        /// </summary>
        event IgtTextEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

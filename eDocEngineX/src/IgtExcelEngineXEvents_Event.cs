/*
 * Exposes the engine's IgtExcelEngineXEvents callbacks as ordinary .NET events, one per interface
 * method, each typed with the matching delegate. The ComEventInterface attribute names the source
 * interface and IgtExcelEngineXEvents_EventProvider. Subscribing or unsubscribing on an object
 * that implements this interface therefore goes through that provider, which advises or unadvises
 * a connection-point sink.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtExcelEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtExcelEngineXEvents), typeof(IgtExcelEngineXEvents_EventProvider))]
    public interface IgtExcelEngineXEvents_Event
    {
        /// <summary>
        /// Event names match the interface method names, and each event's delegate type carries
        /// that method's exact signature.
        /// </summary>
        event IgtExcelEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtExcelEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtExcelEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtExcelEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtExcelEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtExcelEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtExcelEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtExcelEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtExcelEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtExcelEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtExcelEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtExcelEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtExcelEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// Handlers of this and the other events with ref parameters can change values that the
        /// engine reads back after the call.
        /// </summary>
        event IgtExcelEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        event IgtExcelEngineXEvents_OnErrorMessageEventHandler OnErrorMessage;
        event IgtExcelEngineXEvents_OnNeedSheetNameEventHandler OnNeedSheetName;
    }
}

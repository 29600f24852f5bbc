/*
 * Declares the managed events for the DIF engine's IgtDIFEngineXEvents callbacks.
 * ComEventInterface ties them to IgtDIFEngineXEvents_EventProvider, so a .NET handler added to or
 * removed from one of these events is advised on, or unadvised from, the engine's connection point
 * by that provider. ComVisible(false) keeps the interface invisible to COM.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtDIFEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtDIFEngineXEvents), typeof(IgtDIFEngineXEvents_EventProvider))]
    public interface IgtDIFEngineXEvents_Event
    {
        /// <summary>
        /// Each event here matches, by name, one delegate field of the sink helper that the
        /// provider writes.
        /// </summary>
        event IgtDIFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtDIFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtDIFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtDIFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtDIFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtDIFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtDIFEngineXEvents_OnErrorEventHandler OnError;
        event IgtDIFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtDIFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtDIFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtDIFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtDIFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtDIFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtDIFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// As with the Clipboard interface, there is no OnNeedFileName event here.
        /// </summary>
        event IgtDIFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

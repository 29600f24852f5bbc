/*
 * Exposes each PNG engine callback as a .NET event, so callers subscribe with += instead of
 * implementing the COM interface. ComEventInterface binds it to IgtPNGEngineXEvents and to
 * IgtPNGEngineXEvents_EventProvider, which turns each subscription into a connection-point advise.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtPNGEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtPNGEngineXEvents), typeof(IgtPNGEngineXEvents_EventProvider))]
    public interface IgtPNGEngineXEvents_Event
    {
        /// <summary>
        /// Each event uses the delegate whose parameters match the interface method of the same
        /// name.
        /// </summary>
        event IgtPNGEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtPNGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtPNGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtPNGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtPNGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        /// <summary>
        /// Handlers can restyle a cell through the delegate's ref arguments.
        /// </summary>
        event IgtPNGEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtPNGEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtPNGEngineXEvents_OnErrorEventHandler OnError;
        event IgtPNGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtPNGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtPNGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtPNGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtPNGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtPNGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtPNGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtPNGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtPNGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// Handlers supply the output file name for the given PageNo.
        /// </summary>
        event IgtPNGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        /// <summary>
        /// The extended cell event, which also carries alignment and text color.
        /// </summary>
        event IgtPNGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

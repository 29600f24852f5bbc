/*
 * Exposes each callback of the RTF engine's source interface as a .NET event, so handlers attach
 * with += and detach with -=. ComEventInterface names IgtRTFEngineXEvents_EventProvider as the
 * type that serves these accessors, and ComVisible(false) keeps the interface out of COM.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtRTFEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtRTFEngineXEvents), typeof(IgtRTFEngineXEvents_EventProvider))]
    public interface IgtRTFEngineXEvents_Event
    {
        /// <summary>
        /// Each event's delegate type carries the same parameters as the source method with the
        /// same name.
        /// </summary>
        event IgtRTFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtRTFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtRTFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtRTFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtRTFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtRTFEngineXEvents_OnEMailEventHandler OnEMail;
        /// <summary>
        /// Its handler can restyle a table cell by assigning through the delegate's ref arguments.
        /// </summary>
        event IgtRTFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtRTFEngineXEvents_OnErrorEventHandler OnError;
        /// <summary>
        /// Its handler returns a variable's value through the delegate's ref string.
        /// </summary>
        event IgtRTFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtRTFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtRTFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtRTFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtRTFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtRTFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtRTFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtRTFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtRTFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// The extended cell event, which adds alignment and text color.
        /// </summary>
        event IgtRTFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

/*
 * Declares the managed events that stand for the engine's IgtBMPEngineXEvents callbacks. The
 * ComEventInterface attribute names IgtBMPEngineXEvents_EventProvider, so when a .NET caller
 * attaches or detaches a handler on one of these events, the provider's accessors connect it to,
 * or disconnect it from, the engine's connection point. ComVisible(false) keeps the interface out
 * of COM, so only .NET callers use it.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtBMPEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtBMPEngineXEvents), typeof(IgtBMPEngineXEvents_EventProvider))]
    public interface IgtBMPEngineXEvents_Event
    {
        /// <summary>
        /// Each event has a handler delegate type of its own. In the provider, each event maps by
        /// name to its own delegate field on the sink helper, so the order of declarations here
        /// drives nothing.
        /// </summary>
        event IgtBMPEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtBMPEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtBMPEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtBMPEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtBMPEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtBMPEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtBMPEngineXEvents_OnErrorEventHandler OnError;
        event IgtBMPEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtBMPEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtBMPEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtBMPEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtBMPEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtBMPEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtBMPEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// OnNeedFileName is declared here and in the EMF interface, but not in the Clipboard or
        /// DIF ones, so code shared across engines cannot count on it.
        /// </summary>
        event IgtBMPEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        event IgtBMPEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

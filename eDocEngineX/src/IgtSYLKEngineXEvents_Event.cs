/*
 * Declares the eighteen .NET events for the engine's IgtSYLKEngineXEvents source interface.
 * ComEventInterface names IgtSYLKEngineXEvents_EventProvider as the class the runtime uses to add
 * and remove handlers, and TypeLibType(16) flags the interface as hidden.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtSYLKEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtSYLKEngineXEvents), typeof(IgtSYLKEngineXEvents_EventProvider))]
    public interface IgtSYLKEngineXEvents_Event
    {
        /// <summary>
        /// IgtSYLKEngineXEvents_EventProvider implements this interface, so any event declared here
        /// also needs an accessor pair in that class.
        /// </summary>
        event IgtSYLKEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtSYLKEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtSYLKEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtSYLKEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtSYLKEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtSYLKEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtSYLKEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtSYLKEngineXEvents_OnErrorEventHandler OnError;
        event IgtSYLKEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtSYLKEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtSYLKEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtSYLKEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtSYLKEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtSYLKEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtSYLKEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtSYLKEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtSYLKEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// No OnNeedFileName event appears here, although the TIFF source interface declares a
        /// method of that name.
        /// </summary>
        event IgtSYLKEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

/*
 * Declares the eighteen .NET events for the engine's IgtSVGEngineXEvents source interface.
 * ComEventInterface tells the runtime to use IgtSVGEngineXEvents_EventProvider for adding and
 * removing handlers, and TypeLibType(16) marks the interface hidden.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtSVGEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtSVGEngineXEvents), typeof(IgtSVGEngineXEvents_EventProvider))]
    public interface IgtSVGEngineXEvents_Event
    {
        /// <summary>
        /// IgtSVGEngineXEvents_EventProvider implements this interface, so any event added here
        /// also needs an add and remove accessor there.
        /// </summary>
        event IgtSVGEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtSVGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtSVGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtSVGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtSVGEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtSVGEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtSVGEngineXEvents_OnErrorEventHandler OnError;
        event IgtSVGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtSVGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtSVGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtSVGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtSVGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtSVGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtSVGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// There is no OnNeedFileName event here, although the TIFF source interface has a method
        /// of that name.
        /// </summary>
        event IgtSVGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

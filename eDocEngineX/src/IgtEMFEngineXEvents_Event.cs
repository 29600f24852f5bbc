/*
 * Declares the managed events for the EMF engine's IgtEMFEngineXEvents callbacks. The
 * ComEventInterface attribute names IgtEMFEngineXEvents_EventProvider, whose accessors advise each
 * added handler on the engine's connection point and unadvise it on removal. ComVisible(false)
 * keeps this interface from being exposed to COM.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtEMFEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtEMFEngineXEvents), typeof(IgtEMFEngineXEvents_EventProvider))]
    public interface IgtEMFEngineXEvents_Event
    {
        /// <summary>
        /// The provider maps each event here to the sink-helper delegate field of the same name.
        /// </summary>
        event IgtEMFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtEMFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtEMFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtEMFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtEMFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtEMFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtEMFEngineXEvents_OnErrorEventHandler OnError;
        event IgtEMFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtEMFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtEMFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtEMFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtEMFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtEMFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtEMFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// Shared with the BMP interface; the Clipboard and DIF interfaces do not declare it.
        /// </summary>
        event IgtEMFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        event IgtEMFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

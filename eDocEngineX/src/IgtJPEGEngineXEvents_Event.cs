/*
 * Gives .NET code ordinary events for the JPEG engine's callbacks, one for each method of
 * IgtJPEGEngineXEvents and each typed with the delegate of the same name. The ComEventInterface
 * attribute names IgtJPEGEngineXEvents_EventProvider as the implementation. Adding or removing a
 * handler through this interface therefore runs that provider's accessors, which advise or
 * unadvise a sink on the engine's connection point. TypeLibType(16) marks the interface hidden.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtJPEGEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtJPEGEngineXEvents), typeof(IgtJPEGEngineXEvents_EventProvider))]
    public interface IgtJPEGEngineXEvents_Event
    {
        event IgtJPEGEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtJPEGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtJPEGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtJPEGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtJPEGEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtJPEGEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtJPEGEngineXEvents_OnErrorEventHandler OnError;
        event IgtJPEGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtJPEGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtJPEGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtJPEGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        /// <summary>
        /// The provider implements this interface, so an event added here also needs a matching
        /// event in the provider that passes its own sink field to Add and Remove.
        /// </summary>
        event IgtJPEGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

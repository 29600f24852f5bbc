/*
 * Declares the managed events a client subscribes to on the TIFF engine. The ComEventInterface
 * attribute makes the runtime send every add or remove on the coclass to
 * IgtTIFFEngineXEvents_EventProvider, which turns it into an Advise or Unadvise on the engine's
 * connection point.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtTIFFEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtTIFFEngineXEvents), typeof(IgtTIFFEngineXEvents_EventProvider))]
    public interface IgtTIFFEngineXEvents_Event
    {
        /// <summary>
        /// Each handler type is named after the interface and the source method, and the provider
        /// keeps a handler in the sink field with the matching name, here m_OnEMailErrorDelegate.
        /// </summary>
        event IgtTIFFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtTIFFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtTIFFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtTIFFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtTIFFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtTIFFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtTIFFEngineXEvents_OnErrorEventHandler OnError;
        event IgtTIFFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtTIFFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtTIFFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// OnNeedFileName and OnCellDrawEx go through the same generic Add and Remove in the
        /// provider as every other event here.
        /// </summary>
        event IgtTIFFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        event IgtTIFFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

/*
 * Provides eighteen .NET events for the PDF engine's callbacks, one for each method of
 * IgtPDFEngineXEvents and each typed with the delegate of the same name. The ComEventInterface
 * attribute binds this interface to IgtPDFEngineXEvents_EventProvider, so subscribing or
 * unsubscribing here advises or unadvises a sink on the engine. TypeLibType(16) marks the
 * interface hidden.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtPDFEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtPDFEngineXEvents), typeof(IgtPDFEngineXEvents_EventProvider))]
    public interface IgtPDFEngineXEvents_Event
    {
        event IgtPDFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtPDFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtPDFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtPDFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtPDFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtPDFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtPDFEngineXEvents_OnErrorEventHandler OnError;
        event IgtPDFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtPDFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtPDFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtPDFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtPDFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtPDFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtPDFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// Since IgtPDFEngineXEvents_EventProvider implements this interface, a new event here
        /// needs a provider event of the same name that passes its own sink field to Add and
        /// Remove.
        /// </summary>
        event IgtPDFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

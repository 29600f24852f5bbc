/*
 * Exposes each callback of the Quattro Pro engine's source interface as a .NET event with its own
 * delegate type. ComEventInterface names IgtQuattroProEngineXEvents_EventProvider as the type that
 * serves += and -= on these events through the engine's connection point. ComVisible(false) keeps
 * the interface out of COM.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of IgtQuattroProEngineXEvents, one for each of its methods; the coclass implements it.
    /// </summary>
    [ComVisible(false), TypeLibType(16), ComEventInterface(typeof(IgtQuattroProEngineXEvents), typeof(IgtQuattroProEngineXEvents_EventProvider))]
    public interface IgtQuattroProEngineXEvents_Event
    {
        /// <summary>
        /// Each of these 18 events is matched by name to the provider's accessor of the same name,
        /// so the order they are declared in has no effect.
        /// </summary>
        event IgtQuattroProEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtQuattroProEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        /// <summary>
        /// Here OnEMail is declared before OnCellDraw; order of declaration does not change how the
        /// events are wired.
        /// </summary>
        event IgtQuattroProEngineXEvents_OnEMailEventHandler OnEMail;
        /// <summary>
        /// Its delegate carries the cell's style values by ref, so handlers can change them.
        /// </summary>
        event IgtQuattroProEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtQuattroProEngineXEvents_OnErrorEventHandler OnError;
        /// <summary>
        /// Handlers answer variable names by assigning the value through the delegate's ref
        /// argument.
        /// </summary>
        event IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// The extended cell event adds alignment and text color to the cell arguments.
        /// </summary>
        event IgtQuattroProEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}

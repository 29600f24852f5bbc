/*
 * Implements the IgtQuattroProEngineXEvents callback interface by forwarding each callback to a
 * matching public delegate field, so .NET code can handle engine events through ordinary
 * delegates. Each method checks its own field and invokes it only when a handler is set; otherwise
 * the call returns at once. Callbacks that pass ref arguments, such as the cell draw, variable and
 * e-mail ones, let the handler change values that the caller reads back after the call. The class
 * keeps no other state beyond these fields and the m_dwCookie integer.
 */
namespace eDocEngineX {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the IgtQuattroProEngineXEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IgtQuattroProEngineXEvents_SinkHelper : IgtQuattroProEngineXEvents {

        /// <summary>
        /// Each delegate field holds at most one handler target for its event; null means the
        /// matching callback does nothing. The fields are public so outside code can assign them or
        /// combine handlers with += directly.
        /// </summary>
        public IgtQuattroProEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        
        public IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        
        public IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        
        public IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        
        public IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        
        public IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        
        public IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        
        public IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        
        public IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        
        public IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        
        public IgtQuattroProEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        
        public IgtQuattroProEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        
        public IgtQuattroProEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        
        public IgtQuattroProEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        
        public IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        
        public IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        
        public IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        
        public IgtQuattroProEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create the sink. The explicit assignments
        /// set the same zero and null values the runtime would give anyway, leaving every event
        /// unhandled until a delegate is assigned.
        /// </summary>
        internal IgtQuattroProEngineXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnCellDrawExDelegate = null;
            this.m_OnAfterEndPageDelegate = null;
            this.m_OnAfterEndDocDelegate = null;
            this.m_OnAfterBeginPageDelegate = null;
            this.m_OnAfterBeginDocDelegate = null;
            this.m_OnBeforeEndPageDelegate = null;
            this.m_OnBeforeEndDocDelegate = null;
            this.m_OnBeforeBeginPageDelegate = null;
            this.m_OnBeforeBeginDocDelegate = null;
            this.m_OnCalcVariablesDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnCellDrawDelegate = null;
            this.m_OnEMailDelegate = null;
            this.m_OnEMailStatusDelegate = null;
            this.m_OnEMailSuccessDelegate = null;
            this.m_OnEMailDisConnectedDelegate = null;
            this.m_OnEMailConnectedDelegate = null;
            this.m_OnEMailErrorDelegate = null;
        }

        /// <summary>
        /// Row and Column come in by value, but every drawing setting is ref, so a handler can
        /// change pen, brush, font, frame sides, frame offsets, alignment and text colour for that
        /// one cell. If no handler is set, all of them come back exactly as passed. This carries
        /// the same arguments as OnCellDraw plus Align and TextColor.
        /// </summary>
        public void OnCellDrawEx(
                    int Row, 
                    int Column, 
                    ref int PenColor, 
                    ref TxgtPenStyle PenStyle, 
                    ref int PenWidth, 
                    ref int BrushColor, 
                    ref TxgtBrushStyle BrushStyle, 
                    ref stdole.IFontDisp Font, 
                    ref bool FrameIsLeft, 
                    ref bool FrameIsTop, 
                    ref bool FrameIsRight, 
                    ref bool FrameIsBottom, 
                    ref double FrameLeft, 
                    ref double FrameTop, 
                    ref double FrameRight, 
                    ref double FrameBottom, 
                    ref TxgtHAlignment Align, 
                    ref int TextColor) {
            // The null test is needed because invoking a null delegate throws
            // NullReferenceException. The same test guards every callback below.
            if ((this.m_OnCellDrawExDelegate != null)) {
                this.m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
            }
        }
        
        /// <summary>
        /// The eight page and document callbacks from here on take no arguments and return nothing,
        /// so they only tell the handler which stage has been reached and cannot affect the
        /// outcome.
        /// </summary>
        public void OnAfterEndPage() {
            if ((this.m_OnAfterEndPageDelegate != null)) {
                this.m_OnAfterEndPageDelegate();
            }
        }
        
        /// <summary>
        /// Same pattern as OnAfterEndPage, for the end of a document.
        /// </summary>
        public void OnAfterEndDoc() {
            if ((this.m_OnAfterEndDocDelegate != null)) {
                this.m_OnAfterEndDocDelegate();
            }
        }
        
        public void OnAfterBeginPage() {
            if ((this.m_OnAfterBeginPageDelegate != null)) {
                this.m_OnAfterBeginPageDelegate();
            }
        }
        
        public void OnAfterBeginDoc() {
            if ((this.m_OnAfterBeginDocDelegate != null)) {
                this.m_OnAfterBeginDocDelegate();
            }
        }
        
        public void OnBeforeEndPage() {
            if ((this.m_OnBeforeEndPageDelegate != null)) {
                this.m_OnBeforeEndPageDelegate();
            }
        }
        
        public void OnBeforeEndDoc() {
            if ((this.m_OnBeforeEndDocDelegate != null)) {
                this.m_OnBeforeEndDocDelegate();
            }
        }
        
        /// <summary>
        /// Each Before and After pair brackets one stage, so a handler that needs work done ahead
        /// of a page starting belongs on this field rather than on m_OnAfterBeginPageDelegate.
        /// </summary>
        public void OnBeforeBeginPage() {
            if ((this.m_OnBeforeBeginPageDelegate != null)) {
                this.m_OnBeforeBeginPageDelegate();
            }
        }
        
        public void OnBeforeBeginDoc() {
            if ((this.m_OnBeforeBeginDocDelegate != null)) {
                this.m_OnBeforeBeginDocDelegate();
            }
        }
        
        /// <summary>
        /// Value is ref, so a handler may replace it and the engine reads the new string after
        /// the call. With no handler attached it comes back as passed.
        /// </summary>
        public void OnCalcVariables(string Variables, ref string Value) {
            if ((this.m_OnCalcVariablesDelegate != null)) {
                this.m_OnCalcVariablesDelegate(Variables, ref Value);
            }
        }
        
        /// <summary>
        /// Msg is passed by value and the method returns void, so a handler can observe the error
        /// text but cannot send a reply back. Nothing here throws on the caller's behalf; with no
        /// handler the message is simply dropped.
        /// </summary>
        public void OnError(string Msg) {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(Msg);
            }
        }
        
        /// <summary>
        /// FrameIfBottom plays the same role that FrameIsBottom plays in OnCellDrawEx, and it is
        /// forwarded under that name. As in OnCellDrawEx, a handler changes the cell's look only by
        /// writing to the ref arguments.
        /// </summary>
        public void OnCellDraw(
                    int Row, 
                    int Column, 
                    ref int PenColor, 
                    ref TxgtPenStyle PenStyle, 
                    ref int PenWidth, 
                    ref int BrushColor, 
                    ref TxgtBrushStyle BrushStyle, 
                    ref stdole.IFontDisp Font, 
                    ref bool FrameIsLeft, 
                    ref bool FrameIsTop, 
                    ref bool FrameIsRight, 
                    ref bool FrameIfBottom, 
                    ref double FrameLeft, 
                    ref double FrameTop, 
                    ref double FrameRight, 
                    ref double FrameBottom) {
            if ((this.m_OnCellDrawDelegate != null)) {
                this.m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIfBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
            }
        }
        
        /// <summary>
        /// EMailInfo, Continue and CancelEmail are all ref, so the handler's changes to them reach the
        /// engine. With no handler attached, all three come back as the engine passed them.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX EMailInfo, ref bool Continue, ref bool CancelEmail) {
            if ((this.m_OnEMailDelegate != null)) {
                this.m_OnEMailDelegate(ref EMailInfo, ref Continue, ref CancelEmail);
            }
        }
        
        /// <summary>
        /// AStatus and AStatusText are passed by value, so this event is notification only and
        /// nothing flows back to the engine.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText) {
            if ((this.m_OnEMailStatusDelegate != null)) {
                this.m_OnEMailStatusDelegate(AStatus, AStatusText);
            }
        }
        
        /// <summary>
        /// OnEMailSuccess, OnEMailDisConnected and OnEMailConnected take no arguments, so a handler
        /// learns only that the event fired and has to keep any state it needs itself.
        /// </summary>
        public void OnEMailSuccess() {
            if ((this.m_OnEMailSuccessDelegate != null)) {
                this.m_OnEMailSuccessDelegate();
            }
        }
        
        /// <summary>
        /// Same no-argument pattern as OnEMailSuccess, fired for a disconnect.
        /// </summary>
        public void OnEMailDisConnected() {
            if ((this.m_OnEMailDisConnectedDelegate != null)) {
                this.m_OnEMailDisConnectedDelegate();
            }
        }
        
        public void OnEMailConnected() {
            if ((this.m_OnEMailConnectedDelegate != null)) {
                this.m_OnEMailConnectedDelegate();
            }
        }
        
        /// <summary>
        /// ErrMsg is by value like OnError's Msg, but it goes to a separate field, so a handler set
        /// only on m_OnErrorDelegate will not receive e-mail errors.
        /// </summary>
        public void OnEMailError(string ErrMsg) {
            if ((this.m_OnEMailErrorDelegate != null)) {
                this.m_OnEMailErrorDelegate(ErrMsg);
            }
        }
    }
}

/*
 * Receives the engine's callbacks through the IgtTextEngineXEvents interface and hands each one to
 * a matching delegate field. Every callback method has the same shape: if its delegate is
 * non-null, the delegate is invoked with the same arguments; otherwise the call returns without
 * effect. Ref parameters are passed straight through, so whatever a handler writes into them is
 * what the caller of the interface method reads back afterwards. The delegate fields are public
 * and start as null, so code holding a sink attaches handlers by assigning them, and events with
 * no handler are ignored.
 */
namespace eDocEngineX {
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM clients see
    /// this object only through the interfaces it implements, here the event interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class IgtTextEngineXEvents_SinkHelper : eDocEngineX.IgtTextEngineXEvents {

        /// <summary>
        /// There is one public delegate field per event, and each is the only target its callback
        /// method checks; assigning null to a field detaches that event again.
        /// </summary>
        public IgtTextEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;

        public IgtTextEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;

        public IgtTextEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;

        public IgtTextEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;

        public IgtTextEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;

        public IgtTextEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;

        public IgtTextEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;

        public IgtTextEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;

        public IgtTextEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;

        public IgtTextEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;

        public IgtTextEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;

        public IgtTextEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;

        public IgtTextEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;

        public IgtTextEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;

        public IgtTextEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;

        public IgtTextEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;

        public IgtTextEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;

        public IgtTextEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Row and Column arrive by value, while every pen, brush, font, frame, alignment and
        /// colour setting is a ref, so a handler can restyle this one cell. For example, if the
        /// handler sets FrameIsTop to false, the caller holds false after the call. If the delegate
        /// combines several handlers, they run in order and each sees the values the previous one
        /// wrote.
        /// </summary>
        public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor) {
            if ((this.m_OnCellDrawExDelegate != null)) {
                this.m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
                // The return only ends the call early; with no delegate the method falls through,
                // and every ref argument keeps the value it came in with.
                return;
            }
        }

        /// <summary>
        /// The eight page and document callbacks carry no data: they only signal a point in the
        /// engine's run, named Before or After and Begin or End, to whichever handler is attached.
        /// </summary>
        public void OnAfterEndPage() {
            if ((this.m_OnAfterEndPageDelegate != null)) {
                this.m_OnAfterEndPageDelegate();
                return;
            }
        }

        public void OnAfterEndDoc() {
            if ((this.m_OnAfterEndDocDelegate != null)) {
                this.m_OnAfterEndDocDelegate();
                return;
            }
        }

        public void OnAfterBeginPage() {
            if ((this.m_OnAfterBeginPageDelegate != null)) {
                this.m_OnAfterBeginPageDelegate();
                return;
            }
        }

        public void OnAfterBeginDoc() {
            if ((this.m_OnAfterBeginDocDelegate != null)) {
                this.m_OnAfterBeginDocDelegate();
                return;
            }
        }

        public void OnBeforeEndPage() {
            if ((this.m_OnBeforeEndPageDelegate != null)) {
                this.m_OnBeforeEndPageDelegate();
                return;
            }
        }

        public void OnBeforeEndDoc() {
            if ((this.m_OnBeforeEndDocDelegate != null)) {
                this.m_OnBeforeEndDocDelegate();
                return;
            }
        }

        public void OnBeforeBeginPage() {
            if ((this.m_OnBeforeBeginPageDelegate != null)) {
                this.m_OnBeforeBeginPageDelegate();
                return;
            }
        }

        public void OnBeforeBeginDoc() {
            if ((this.m_OnBeforeBeginDocDelegate != null)) {
                this.m_OnBeforeBeginDocDelegate();
                return;
            }
        }

        /// <summary>
        /// Value reaches the engine only through the ref; with no handler the engine gets back the
        /// value it passed in.
        /// </summary>
        public void OnCalcVariables(string Variables, ref string Value) {
            // If several handlers are combined into this delegate, each one sees the Value left by
            // the one before, and the caller receives the last assignment.
            if ((this.m_OnCalcVariablesDelegate != null)) {
                this.m_OnCalcVariablesDelegate(Variables, ref Value);
                return;
            }
        }

        /// <summary>
        /// Msg is passed by value, so a handler can read the error text but cannot send anything
        /// back through this call. An exception thrown by the handler propagates out of OnError to
        /// its caller.
        /// </summary>
        public void OnError(string Msg) {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(Msg);
                return;
            }
        }

        /// <summary>
        /// Same pass-through as OnCellDrawEx, without Align and TextColor.
        /// </summary>
        public void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom) {
            if ((this.m_OnCellDrawDelegate != null)) {
                this.m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
                return;
            }
        }

        /// <summary>
        /// EMailInfo, Continue and CancelEmail flow back to the engine through the refs; without a
        /// handler none of them changes.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX EMailInfo, ref bool Continue, ref bool CancelEmail) {
            if ((this.m_OnEMailDelegate != null)) {
                // With combined handlers, a later one sees, and can overwrite, the Continue or
                // CancelEmail value set by an earlier one.
                this.m_OnEMailDelegate(ref EMailInfo, ref Continue, ref CancelEmail);
                return;
            }
        }

        /// <summary>
        /// AStatus and AStatusText are both passed by value, so this notification and the e-mail
        /// notifications below it are one-way reports to the handler.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText) {
            if ((this.m_OnEMailStatusDelegate != null)) {
                this.m_OnEMailStatusDelegate(AStatus, AStatusText);
                return;
            }
        }

        /// <summary>
        /// The success, disconnect and connect callbacks take no arguments, so a handler learns
        /// only that the event happened.
        /// </summary>
        public void OnEMailSuccess() {
            if ((this.m_OnEMailSuccessDelegate != null)) {
                this.m_OnEMailSuccessDelegate();
                return;
            }
        }

        public void OnEMailDisConnected() {
            if ((this.m_OnEMailDisConnectedDelegate != null)) {
                this.m_OnEMailDisConnectedDelegate();
                return;
            }
        }

        public void OnEMailConnected() {
            if ((this.m_OnEMailConnectedDelegate != null)) {
                this.m_OnEMailConnectedDelegate();
                return;
            }
        }

        /// <summary>
        /// ErrMsg is forwarded unchanged. OnEMailError and OnError use separate fields, so a
        /// handler attached to one does not receive the other's messages.
        /// </summary>
        public void OnEMailError(string ErrMsg) {
            if ((this.m_OnEMailErrorDelegate != null)) {
                this.m_OnEMailErrorDelegate(ErrMsg);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks. It sets
        /// m_dwCookie to 0 and every delegate field to null, which matches the runtime's defaults
        /// for these fields, so a new sink ignores every callback until handlers are assigned.
        /// </summary>
        internal IgtTextEngineXEvents_SinkHelper() {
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
    }
}

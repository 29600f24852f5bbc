/*
 * Relays the engine's IgtBMPEngineXEvents callbacks to ordinary .NET delegates. Each interface
 * method reads its matching public delegate field and, if one is assigned, invokes it with the
 * same arguments. Because the class is marked ClassInterfaceType.None, COM sees no generated class
 * interface, only the event interface it implements. The fields start null, so code in the same
 * assembly creates the helper, assigns the delegates it wants, and leaves the other methods as
 * no-ops. By-reference arguments pass straight through, so values a handler writes go back to
 * whoever raised the event.
 */
namespace eDocEngineX {
    /// <summary>
    /// IgtBMPEngineXEvents_SinkHelper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IgtBMPEngineXEvents_SinkHelper : IgtBMPEngineXEvents {
        /// <summary>
        /// Called before a document is begun.
        /// </summary>
        public IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        
        /// <summary>
        /// Called before a document is ended.
        /// </summary>
        public IgtBMPEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        
        /// <summary>
        /// Called before a page is begun.
        /// </summary>
        public IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        
        /// <summary>
        /// Called before a page is ended.
        /// </summary>
        public IgtBMPEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        
        /// <summary>
        /// Indicates that there was an error while emailing.
        /// </summary>
        public IgtBMPEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        
        /// <summary>
        /// Indicates that emailing has connected.
        /// </summary>
        public IgtBMPEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        
        /// <summary>
        /// Indicates that emailing has disconnected.
        /// </summary>
        public IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        
        /// <summary>
        /// Indicates that emailing has succeeded.
        /// </summary>
        public IgtBMPEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        
        /// <summary>
        /// Suggests current status of emailing.
        /// </summary>
        public IgtBMPEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        
        /// <summary>
        /// Called before a cell is drawn.
        /// </summary>
        public IgtBMPEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        
        /// <summary>
        /// Indicates that emailing is about to occur.
        /// </summary>
        public IgtBMPEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        
        /// <summary>
        /// Called when an error occurs.
        /// </summary>
        public IgtBMPEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        
        /// <summary>
        /// Fired whenever a variable needs to be calculated.
        /// </summary>
        public IgtBMPEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        
        /// <summary>
        /// Called after a document is begun.
        /// </summary>
        public IgtBMPEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        
        /// <summary>
        /// Called after a document is ended.
        /// </summary>
        public IgtBMPEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        
        /// <summary>
        /// Called after a page is begun.
        /// </summary>
        public IgtBMPEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        
        /// <summary>
        /// Called after a page is ended.
        /// </summary>
        public IgtBMPEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        
        /// <summary>
        /// Fired when an output file name is needed.
        /// </summary>
        public IgtBMPEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
        
        /// <summary>
        /// Called before a cell is drawn.
        /// </summary>
        public IgtBMPEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        
        /// <summary>
        /// The constructor sets this to zero, and no method in this class reads or changes it after
        /// that. It is public, so code holding the helper can store a value alongside the
        /// delegates.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// This is the same per-cell styling hook as OnCellDraw, with Align and TextColor added.
        /// Every styling argument is by reference: a handler overwrites the ones it wants changed,
        /// and the new values flow back to the caller, while untouched ones return as passed. If
        /// several handlers are combined in the delegate, each one sees what the previous one left,
        /// so the last write wins. For example, if one handler sets PenWidth to 2 and the next sets
        /// it to 3, the caller gets 3.
        /// </summary>
        public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref eDocEngineX.TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref eDocEngineX.TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref eDocEngineX.TxgtHAlignment Align, ref int TextColor) {
            // The field is read into a local once, so the null check and the call use the same
            // delegate. A concurrent assignment of null to the field between the two cannot then
            // cause a NullReferenceException. Every method below follows this pattern.
            eDocEngineX.IgtBMPEngineXEvents_OnCellDrawExEventHandler onCellDrawExHandler = this.m_OnCellDrawExDelegate;
            if ((onCellDrawExHandler != null)) {
                onCellDrawExHandler(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
            }
        }
        
        /// <summary>
        /// FileName is by reference, so a handler supplies the name by assigning it, and PageNo
        /// arrives by value. With no handler assigned, FileName comes back exactly as the caller
        /// passed it.
        /// </summary>
        public void OnNeedFileName(ref string FileName, int PageNo) {
            eDocEngineX.IgtBMPEngineXEvents_OnNeedFileNameEventHandler onNeedFileNameHandler = this.m_OnNeedFileNameDelegate;
            if ((onNeedFileNameHandler != null)) {
                onNeedFileNameHandler(ref FileName, PageNo);
            }
        }
        
        /// <summary>
        /// Parameterless notifications like this one carry no data and return at once when no
        /// handler is set. Any exception a handler throws is not caught here and propagates to the
        /// caller.
        /// </summary>
        public void OnAfterEndPage() {
            eDocEngineX.IgtBMPEngineXEvents_OnAfterEndPageEventHandler onAfterEndPageHandler = this.m_OnAfterEndPageDelegate;
            if ((onAfterEndPageHandler != null)) {
                onAfterEndPageHandler();
            }
        }
        
        public void OnAfterBeginPage() {
            eDocEngineX.IgtBMPEngineXEvents_OnAfterBeginPageEventHandler onAfterBeginPageHandler = this.m_OnAfterBeginPageDelegate;
            if ((onAfterBeginPageHandler != null)) {
                onAfterBeginPageHandler();
            }
        }
        
        public void OnAfterEndDoc() {
            eDocEngineX.IgtBMPEngineXEvents_OnAfterEndDocEventHandler onAfterEndDocHandler = this.m_OnAfterEndDocDelegate;
            if ((onAfterEndDocHandler != null)) {
                onAfterEndDocHandler();
            }
        }
        
        public void OnAfterBeginDoc() {
            eDocEngineX.IgtBMPEngineXEvents_OnAfterBeginDocEventHandler onAfterBeginDocHandler = this.m_OnAfterBeginDocDelegate;
            if ((onAfterBeginDocHandler != null)) {
                onAfterBeginDocHandler();
            }
        }
        
        /// <summary>
        /// Variables names what is to be computed. Value is by reference, so the handler returns
        /// the result by assigning it, and without a handler Value is left as given.
        /// </summary>
        public void OnCalcVariables(string Variables, ref string Value) {
            eDocEngineX.IgtBMPEngineXEvents_OnCalcVariablesEventHandler onCalcVariablesHandler = this.m_OnCalcVariablesDelegate;
            if ((onCalcVariablesHandler != null)) {
                onCalcVariablesHandler(Variables, ref Value);
            }
        }
        
        /// <summary>
        /// The message goes to the handler unchanged, including null or empty strings, because
        /// nothing here checks it.
        /// </summary>
        public void OnError(string ErrorMessage) {
            eDocEngineX.IgtBMPEngineXEvents_OnErrorEventHandler onErrorHandler = this.m_OnErrorDelegate;
            if ((onErrorHandler != null)) {
                onErrorHandler(ErrorMessage);
            }
        }
        
        /// <summary>
        /// EMailInfo, Continue and CancelMail are forwarded by value in the order received, with no
        /// checks or changes.
        /// </summary>
        public void OnEMail(eDocEngineX.gtEMailSettingsX EMailInfo, bool Continue, bool CancelMail) {
            eDocEngineX.IgtBMPEngineXEvents_OnEMailEventHandler onEMailHandler = this.m_OnEMailDelegate;
            if ((onEMailHandler != null)) {
                onEMailHandler(EMailInfo, Continue, CancelMail);
            }
        }
        
        /// <summary>
        /// This takes the same frame, pen, brush and font arguments as OnCellDrawEx, without Align
        /// and TextColor. The two have separate delegate fields, so a handler assigned to one does
        /// not receive calls made through the other.
        /// </summary>
        public void OnCellDraw(int Row, int Column, ref int PenColor, ref eDocEngineX.TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref eDocEngineX.TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom) {
            eDocEngineX.IgtBMPEngineXEvents_OnCellDrawEventHandler onCellDrawHandler = this.m_OnCellDrawDelegate;
            if ((onCellDrawHandler != null)) {
                onCellDrawHandler(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
            }
        }
        
        /// <summary>
        /// AStatus and AStatusText are both by value, so this event is report-only and nothing the
        /// handler does returns to the caller.
        /// </summary>
        public void OnEMailStatus(eDocEngineX.TxgtIdStatus AStatus, string AStatusText) {
            eDocEngineX.IgtBMPEngineXEvents_OnEMailStatusEventHandler onEMailStatusHandler = this.m_OnEMailStatusDelegate;
            if ((onEMailStatusHandler != null)) {
                onEMailStatusHandler(AStatus, AStatusText);
            }
        }
        
        public void OnEMailSuccess() {
            eDocEngineX.IgtBMPEngineXEvents_OnEMailSuccessEventHandler onEMailSuccessHandler = this.m_OnEMailSuccessDelegate;
            if ((onEMailSuccessHandler != null)) {
                onEMailSuccessHandler();
            }
        }
        
        public void OnEMailDisConnected() {
            eDocEngineX.IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler onEMailDisConnectedHandler = this.m_OnEMailDisConnectedDelegate;
            if ((onEMailDisConnectedHandler != null)) {
                onEMailDisConnectedHandler();
            }
        }
        
        public void OnEMailConnected() {
            eDocEngineX.IgtBMPEngineXEvents_OnEMailConnectedEventHandler onEMailConnectedHandler = this.m_OnEMailConnectedDelegate;
            if ((onEMailConnectedHandler != null)) {
                onEMailConnectedHandler();
            }
        }
        
        /// <summary>
        /// The only payload is ErrMsg, forwarded as is. This event is separate from OnError and has
        /// its own delegate field, so a handler on one is not called for the other.
        /// </summary>
        public void OnEMailError(string ErrMsg) {
            eDocEngineX.IgtBMPEngineXEvents_OnEMailErrorEventHandler onEMailErrorHandler = this.m_OnEMailErrorDelegate;
            if ((onEMailErrorHandler != null)) {
                onEMailErrorHandler(ErrMsg);
            }
        }
        
        /// <summary>
        /// Each Before and After pair has independent fields, so a handler set only on
        /// OnBeforeEndPage is not called for OnAfterEndPage.
        /// </summary>
        public void OnBeforeEndPage() {
            eDocEngineX.IgtBMPEngineXEvents_OnBeforeEndPageEventHandler onBeforeEndPageHandler = this.m_OnBeforeEndPageDelegate;
            if ((onBeforeEndPageHandler != null)) {
                onBeforeEndPageHandler();
            }
        }
        
        public void OnBeforeBeginPage() {
            eDocEngineX.IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler onBeforeBeginPageHandler = this.m_OnBeforeBeginPageDelegate;
            if ((onBeforeBeginPageHandler != null)) {
                onBeforeBeginPageHandler();
            }
        }
        
        public void OnBeforeEndDoc() {
            eDocEngineX.IgtBMPEngineXEvents_OnBeforeEndDocEventHandler onBeforeEndDocHandler = this.m_OnBeforeEndDocDelegate;
            if ((onBeforeEndDocHandler != null)) {
                onBeforeEndDocHandler();
            }
        }
        
        public void OnBeforeBeginDoc() {
            eDocEngineX.IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler onBeforeBeginDocHandler = this.m_OnBeforeBeginDocDelegate;
            if ((onBeforeBeginDocHandler != null)) {
                onBeforeBeginDocHandler();
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a helper. Every
        /// delegate starts null, which makes each On method a no-op until its field is set. The
        /// explicit assignments match the defaults the fields would have anyway.
        /// </summary>
        internal IgtBMPEngineXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnCellDrawExDelegate = null;
            this.m_OnNeedFileNameDelegate = null;
            this.m_OnAfterEndPageDelegate = null;
            this.m_OnAfterBeginPageDelegate = null;
            this.m_OnAfterEndDocDelegate = null;
            this.m_OnAfterBeginDocDelegate = null;
            this.m_OnCalcVariablesDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnEMailDelegate = null;
            this.m_OnCellDrawDelegate = null;
            this.m_OnEMailStatusDelegate = null;
            this.m_OnEMailSuccessDelegate = null;
            this.m_OnEMailDisConnectedDelegate = null;
            this.m_OnEMailConnectedDelegate = null;
            this.m_OnEMailErrorDelegate = null;
            this.m_OnBeforeEndPageDelegate = null;
            this.m_OnBeforeBeginPageDelegate = null;
            this.m_OnBeforeEndDocDelegate = null;
            this.m_OnBeforeBeginDocDelegate = null;
        }
    }
}

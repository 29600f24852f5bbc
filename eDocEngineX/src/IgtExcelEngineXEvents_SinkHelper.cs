/*
 * Receives callbacks from the IgtExcelEngineXEvents interface and hands each one to a matching
 * public delegate field, or does nothing when that field is null. Every handler runs synchronously
 * inside the callback. Parameters declared ref are passed straight through by reference, so a
 * handler's changes, such as a new pen colour, a sheet name or an email cancel flag, reach the
 * caller when the method returns. Handlers are attached by assigning the fields after
 * construction, and there is no required order between the fields.
 */
namespace eDocEngineX {
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements, here the event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IgtExcelEngineXEvents_SinkHelper : IgtExcelEngineXEvents {
        
        /// <summary>
        /// Each public delegate field below backs one callback of the same name, and null means
        /// nobody is listening. Because the fields are plain public fields, a caller can replace or
        /// clear a handler at any time.
        /// </summary>
        public IgtExcelEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        
        public IgtExcelEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        
        public IgtExcelEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        
        public IgtExcelEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        
        public IgtExcelEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        
        public IgtExcelEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        
        public IgtExcelEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        
        public IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        
        public IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        
        public IgtExcelEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        
        public IgtExcelEngineXEvents_OnErrorMessageEventHandler m_OnErrorMessageDelegate;
        
        public IgtExcelEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        
        public IgtExcelEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        
        public IgtExcelEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        
        public IgtExcelEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        
        public IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        
        public IgtExcelEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        
        public IgtExcelEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        
        public IgtExcelEngineXEvents_OnNeedSheetNameEventHandler m_OnNeedSheetNameDelegate;
        
        /// <summary>
        /// An int that the constructor sets to zero; nothing else in this class reads or changes
        /// it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Extends OnCellDraw with Align and TextColor. All the styling arguments are ref, so a
        /// handler that sets, say, PenWidth from 1 to 3 hands 3 back to the caller. With no
        /// handler, every value returns exactly as it was passed in.
        /// </summary>
        public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor) {
            if ((this.m_OnCellDrawExDelegate != null)) {
                this.m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
            }
        }
        
        /// <summary>
        /// This method and the seven after it take no arguments and only signal a stage. The names
        /// pair a Before and an After call around BeginDoc, BeginPage, EndPage and EndDoc, but the
        /// order they arrive in is set by the caller.
        /// </summary>
        public void OnAfterEndPage() {
            if ((this.m_OnAfterEndPageDelegate != null)) {
                this.m_OnAfterEndPageDelegate();
            }
        }
        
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
        /// Value is passed by ref, so the handler can write the result for the name in Variables.
        /// For example, if it sets Value to "42", the caller reads "42". With no handler, Value
        /// keeps whatever the caller passed.
        /// </summary>
        public void OnCalcVariables(string Variables, ref string Value) {
            if ((this.m_OnCalcVariablesDelegate != null)) {
                this.m_OnCalcVariablesDelegate(Variables, ref Value);
            }
        }
        
        /// <summary>
        /// Msg is passed by value, so a handler can only observe it and cannot change what the
        /// caller holds.
        /// </summary>
        public void OnErrorMessage(string Msg) {
            if ((this.m_OnErrorMessageDelegate != null)) {
                this.m_OnErrorMessageDelegate(Msg);
            }
        }
        
        /// <summary>
        /// Has the same by-ref contract as OnCellDrawEx, but without alignment or text colour. A
        /// null handler leaves every pen, brush, font and frame value as it was.
        /// </summary>
        public void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom) {
            if ((this.m_OnCellDrawDelegate != null)) {
                this.m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
            }
        }
        
        /// <summary>
        /// All three arguments are ref. A handler may edit the email settings or set Continue and
        /// CancelEmail, and the caller sees those values afterwards. With no handler they come back
        /// unchanged.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX EMailInfo, ref bool Continue, ref bool CancelEmail) {
            if ((this.m_OnEMailDelegate != null)) {
                this.m_OnEMailDelegate(ref EMailInfo, ref Continue, ref CancelEmail);
            }
        }
        
        /// <summary>
        /// The status value and its text arrive by value and are forwarded as received.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText) {
            if ((this.m_OnEMailStatusDelegate != null)) {
                this.m_OnEMailStatusDelegate(AStatus, AStatusText);
            }
        }
        
        /// <summary>
        /// The success, disconnected and connected notifications carry no data. Each one invokes
        /// its delegate only if that delegate is set.
        /// </summary>
        public void OnEMailSuccess() {
            if ((this.m_OnEMailSuccessDelegate != null)) {
                this.m_OnEMailSuccessDelegate();
            }
        }
        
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
        /// ErrMsg is forwarded by value, so the handler cannot alter the message.
        /// </summary>
        public void OnEMailError(string ErrMsg) {
            if ((this.m_OnEMailErrorDelegate != null)) {
                this.m_OnEMailErrorDelegate(ErrMsg);
            }
        }
        
        /// <summary>
        /// SheetNo is passed by value and SheetName by ref. For SheetNo 2, a handler can write a
        /// name into SheetName, and the caller gets that name back. Without a handler, SheetName is
        /// left as passed.
        /// </summary>
        public void OnNeedSheetName(ref string SheetName, int SheetNo) {
            if ((this.m_OnNeedSheetNameDelegate != null)) {
                this.m_OnNeedSheetNameDelegate(ref SheetName, SheetNo);
            }
        }
        
        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create the sink.
        /// The explicit zero and null assignments match the defaults the runtime already gives
        /// these fields, so every callback starts out as a no-op until a delegate is assigned.
        /// </summary>
        internal IgtExcelEngineXEvents_SinkHelper() {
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
            this.m_OnErrorMessageDelegate = null;
            this.m_OnCellDrawDelegate = null;
            this.m_OnEMailDelegate = null;
            this.m_OnEMailStatusDelegate = null;
            this.m_OnEMailSuccessDelegate = null;
            this.m_OnEMailDisConnectedDelegate = null;
            this.m_OnEMailConnectedDelegate = null;
            this.m_OnEMailErrorDelegate = null;
            this.m_OnNeedSheetNameDelegate = null;
        }
    }
}

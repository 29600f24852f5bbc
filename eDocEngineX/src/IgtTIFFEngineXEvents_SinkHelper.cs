namespace eDocEngineX {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The IgtTIFFEngineXEvents_SinkHelper class is being used to help handle events generated from
    ///the eDocEngineX ActiveX control. The fully qualified name of the ActiveX control is eDocEngineX.TIFFEngineX.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IgtTIFFEngineXEvents_SinkHelper : IgtTIFFEngineXEvents {
        
        // Delegate for each event in this source interface.
        public IgtTIFFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        /// <summary>
        /// Each field is public so the code that hooks up the connection point can assign one
        /// delegate per event directly; a field left null makes the matching event a no-op.
        /// </summary>
        public IgtTIFFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public IgtTIFFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public IgtTIFFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public IgtTIFFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IgtTIFFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public IgtTIFFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public IgtTIFFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public IgtTIFFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public IgtTIFFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public IgtTIFFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        public IgtTIFFEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
        
        // Storage for the connection point cookie ID.
        public int m_dwCookie;
        
        /// <summary>
        ///OnCellDrawEx method
        ///Called for each cell, before drawing. All ByRef
        ///arguments can be changed to fine tunning the drawing.
        ///Denotes the Index of the cell that was just drawn
        ///Denotes the row of the cell that was just drawn
        ///Denotes the line width for the pen
        ///Denotes the style of the pen
        ///Denotes the Red color value for the pen (Range: 0 - 255)
        ///Denotes the Green color value for the pen (Range: 0 - 255)
        ///Denotes the brush style
        ///Denotes the font to draw with
        ///Denotes if the cell uses the default font of the report
        ///Denotes if the cell has a top border
        ///Denotes if the cell has a left border.
        ///Denotes if the cell has a bottom border.
        ///Denotes the left position of the cell in inches
        ///Denotes the top position of the cell in inches
        ///Denotes the right position of the cell in inches
        ///Denotes the bottom position of the cell in inches
        ///Denotes the horizontal alignment of the cell data
        ///Blue color value for the pen (Range: 0 - 255)
        ///</summary>
        public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor) {
            // When no handler is attached, every ref argument returns to the control unchanged, so
            // the control draws the cell with the values it passed in.
            if ((this.m_OnCellDrawExDelegate != null)) {
                // The ref arguments are forwarded as references, so any change the handler makes
                // to pen, brush, font, borders, position or alignment reaches the control when
                // this call returns.
                this.m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
                return;
            }
        }
        
        /// <summary>
        ///OnAfterEndPage method
        ///This utility event is called after each call to  the EndPage method
        ///</summary>
        public void OnAfterEndPage() {
            // This follows the same pattern as the other parameterless events: the handler is
            // called only if one is attached, and otherwise nothing happens.
            if ((this.m_OnAfterEndPageDelegate != null)) {
                this.m_OnAfterEndPageDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnAfterEndDoc method
        ///This utility event is called after each call to  the EndDoc method
        ///</summary>
        public void OnAfterEndDoc() {
            if ((this.m_OnAfterEndDocDelegate != null)) {
                this.m_OnAfterEndDocDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnAfterBeginPage method
        ///This utility event is called after each call to  the BeginPage method
        ///</summary>
        public void OnAfterBeginPage() {
            if ((this.m_OnAfterBeginPageDelegate != null)) {
                this.m_OnAfterBeginPageDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnAfterBeginDoc method
        ///This utility event is called after each call to  the BeginDoc method
        ///</summary>
        public void OnAfterBeginDoc() {
            if ((this.m_OnAfterBeginDocDelegate != null)) {
                this.m_OnAfterBeginDocDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnBeforeEndPage method
        ///This utility event is called just before each call to  the EndPage method
        ///</summary>
        public void OnBeforeEndPage() {
            if ((this.m_OnBeforeEndPageDelegate != null)) {
                this.m_OnBeforeEndPageDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnBeforeEndDoc method
        ///This utility event is called just before each call to  the EndDoc method
        ///</summary>
        public void OnBeforeEndDoc() {
            if ((this.m_OnBeforeEndDocDelegate != null)) {
                this.m_OnBeforeEndDocDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnBeforeBeginPage method
        ///This utility event is called just before each call to  the BeginPage method
        ///</summary>
        public void OnBeforeBeginPage() {
            if ((this.m_OnBeforeBeginPageDelegate != null)) {
                this.m_OnBeforeBeginPageDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnBeforeBeginDoc method
        ///This utility event is called just before each call to  the BeginDoc method
        ///</summary>
        public void OnBeforeBeginDoc() {
            // Because nothing is returned to the control here, a handler can only observe this
            // point before BeginDoc and cannot stop it.
            if ((this.m_OnBeforeBeginDocDelegate != null)) {
                this.m_OnBeforeBeginDocDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnCalcVariables method
        ///Called  when a variable is about to be printed. You can
        ///change this variable to any value you want.
        ///Denotes the Variable name, Page, Pages, Date, Time, UserName, TotalPages
        ///Denotes the calculated name. Can be changed
        ///</summary>
        public void OnCalcVariables(string Variables, ref string Value) {
            // If no handler is attached, Value goes back to the control exactly as it arrived,
            // so the control prints the value it calculated itself.
            if ((this.m_OnCalcVariablesDelegate != null)) {
                // Value is passed by reference, so the handler's assignment is the value the
                // control prints for this variable.
                this.m_OnCalcVariablesDelegate(Variables, ref Value);
                return;
            }
        }
        
        /// <summary>
        ///OnError method
        ///Called in case of a persistent error. 
        ///Denotes the error message and details.
        ///</summary>
        public void OnError(string ErrorMessage) {
            // The control reports a persistent error here; without a handler the message is
            // dropped without notice.
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(ErrorMessage);
                return;
            }
        }
        
        /// <summary>
        ///OnEMail method
        ///* Called just before the E-Mail is sent. 
        ///You can change the values of this structure to set the message sent
        ///Denotes the E-Mail properties
        ///Denotes if the eMail was sent successfully. Same as Continue
        ///Denotes if the eMail should be saved before clearing the e-mail properties
        ///</summary>
        public void OnEMail(gtEMailSettingsX EMailInfo, bool Continue, bool CancelMail) {
            // Continue and CancelMail are passed by value, so a handler
            // that changes them does not change what the control sees after this call. Only
            // changes made to members of EMailInfo itself can take effect.
            if ((this.m_OnEMailDelegate != null)) {
                this.m_OnEMailDelegate(EMailInfo, Continue, CancelMail);
                return;
            }
        }
        
        /// <summary>
        ///OnCellDraw method
        ///Called for each cell, before drawing. All ByRef
        ///arguments can be changed to fine tunning the drawing.
        ///Denotes the Index of the cell that was just drawn
        ///Denotes the row of the cell that was just drawn
        ///Denotes the line width for the pen
        ///Denotes the style of the pen
        ///Denotes the Red color value for the pen (Range: 0 - 255)
        ///Denotes the Green color value for the pen (Range: 0 - 255)
        ///Denotes the brush style
        ///Denotes the font to draw with
        ///Denotes if the cell uses the default font of the report
        ///Denotes if the cell has a top border
        ///Denotes if the cell has a left border.
        ///Denotes if the cell has a bottom border.
        ///Denotes the left position of the cell in inches
        ///Denotes the top position of the cell in inches
        ///Denotes the right position of the cell in inches
        ///Denotes the bottom position of the cell in inches
        ///</summary>
        public void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom) {
            // This follows the same rule as OnCellDrawEx without the horizontal alignment
            // argument. With no handler attached, every ref argument keeps the value the control
            // supplied.
            if ((this.m_OnCellDrawDelegate != null)) {
                this.m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
                return;
            }
        }
        
        /// <summary>
        ///OnEMailStatus method
        ///Called several times during the sending process. Can be used to
        ///make an animation
        ///Denotes the connection status
        ///Denotes additional information
        ///</summary>
        public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText) {
            // This event can fire several times during one send, so the handler is called once for
            // each status change the control reports.
            if ((this.m_OnEMailStatusDelegate != null)) {
                this.m_OnEMailStatusDelegate(AStatus, AStatusText);
                return;
            }
        }
        
        /// <summary>
        ///OnEMailSuccess method
        ///Called after the message has been successfully sent
        ///</summary>
        public void OnEMailSuccess() {
            if ((this.m_OnEMailSuccessDelegate != null)) {
                this.m_OnEMailSuccessDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnEMailDisConnected method
        ///Called when disconnected from the SMTP server
        ///</summary>
        public void OnEMailDisConnected() {
            if ((this.m_OnEMailDisConnectedDelegate != null)) {
                this.m_OnEMailDisConnectedDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnEMailConnected method
        ///Called when connected to the SMTP server
        ///</summary>
        public void OnEMailConnected() {
            if ((this.m_OnEMailConnectedDelegate != null)) {
                this.m_OnEMailConnectedDelegate();
                return;
            }
        }
        
        /// <summary>
        ///OnEMailError method
        ///Called if an error occured during the EMail Sending process
        ///</summary>
        public void OnEMailError(string ErrMsg) {
            // E-mail sending errors arrive here; without a handler the message is discarded
            // without notice.
            if ((this.m_OnEMailErrorDelegate != null)) {
                this.m_OnEMailErrorDelegate(ErrMsg);
                return;
            }
        }
        
        /// <summary>
        ///OnNeedFileName method
        ///Called when the control needs a new filename for the next file
        ///Denotes the Filename
        ///Denotes the file number
        ///</summary>
        public void OnNeedFileName(ref string Filename, int PageNo) {
            // Without a handler, Filename is returned unchanged, so the control keeps the name it
            // proposed for file number PageNo.
            if ((this.m_OnNeedFileNameDelegate != null)) {
                // Filename is passed by reference; whatever the handler assigns becomes the name
                // the control uses for the next file.
                this.m_OnNeedFileNameDelegate(ref Filename, PageNo);
                return;
            }
        }
        
        /// <summary>
        ///IgtTIFFEngineXEvents_SinkHelper constructor
        ///</summary>
        internal IgtTIFFEngineXEvents_SinkHelper() {
            // Zero means no connection point advise has been recorded yet. The cookie is stored
            // here so the same connection can be found and released later.
            m_dwCookie = 0;
            // Every delegate starts as null, so an event raised before the host attaches a handler
            // is ignored and does not throw.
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
            this.m_OnEMailDelegate = null;
            this.m_OnCellDrawDelegate = null;
            this.m_OnEMailStatusDelegate = null;
            this.m_OnEMailSuccessDelegate = null;
            this.m_OnEMailDisConnectedDelegate = null;
            this.m_OnEMailConnectedDelegate = null;
            this.m_OnEMailErrorDelegate = null;
            this.m_OnNeedFileNameDelegate = null;
        }
    }
}

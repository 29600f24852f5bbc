/*
 * Forwards callbacks from the component to .NET delegates. The sink implements
 * IgtLotusEngineXEvents, and each interface method checks its matching public delegate field and,
 * if that field is set, invokes it with the same arguments in the same order. Other code assigns
 * the fields, and the class has no other logic, so an event with no handler is silently ignored.
 * Ref parameters pass straight through, so whatever a handler writes to them is what the component
 * gets back. The only other state is m_dwCookie, which starts at zero and which this class never
 * reads or changes.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IgtLotusEngineXEvents_SinkHelper : IgtLotusEngineXEvents
    {

        /// <summary>
        /// Each delegate field backs the event method with the matching name, and null means no
        /// handler. If handlers are combined into one multicast delegate, every handler runs in
        /// order, and each one sees the ref values the previous one left.
        /// </summary>
        public eDocEngineX.IgtLotusEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;

        public eDocEngineX.IgtLotusEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

        /// <summary>
        /// Set to 0 in the constructor. Nothing in this class reads or updates it, so any other
        /// value comes from code outside this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal IgtLotusEngineXEvents_SinkHelper()
        {
            // Every handler starts null, so each event method below does nothing until its field
            // is assigned.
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
        /// Same as OnCellDraw, plus Align and TextColor. Every ref argument a handler
        /// changes is passed back to the component, so a handler can restyle or reposition the
        /// cell. With no handler, the component's values are left as they were.
        /// </summary>
        public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor)
        {
            if ((this.m_OnCellDrawExDelegate != null))
            {
                // The handler receives the caller's own variables. For example, a handler that
                // only sets TextColor to 255 hands 255 back to the component, and every other ref
                // value keeps what came in. Font is ref as well, so a handler can swap in a
                // different IFontDisp object, not just change the one it was given.
                this.m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
            }
        }

        /// <summary>
        /// The eight page and document notifications below take no arguments and return nothing. A
        /// handler can only observe the moment and cannot change the component's work through these
        /// calls.
        /// </summary>
        public void OnAfterEndPage()
        {
            if ((this.m_OnAfterEndPageDelegate != null))
            {
                this.m_OnAfterEndPageDelegate();
            }
        }

        public void OnAfterEndDoc()
        {
            if ((this.m_OnAfterEndDocDelegate != null))
            {
                this.m_OnAfterEndDocDelegate();
            }
        }

        public void OnAfterBeginPage()
        {
            if ((this.m_OnAfterBeginPageDelegate != null))
            {
                this.m_OnAfterBeginPageDelegate();
            }
        }

        public void OnAfterBeginDoc()
        {
            if ((this.m_OnAfterBeginDocDelegate != null))
            {
                this.m_OnAfterBeginDocDelegate();
            }
        }

        public void OnBeforeEndPage()
        {
            if ((this.m_OnBeforeEndPageDelegate != null))
            {
                this.m_OnBeforeEndPageDelegate();
            }
        }

        public void OnBeforeEndDoc()
        {
            if ((this.m_OnBeforeEndDocDelegate != null))
            {
                this.m_OnBeforeEndDocDelegate();
            }
        }

        public void OnBeforeBeginPage()
        {
            if ((this.m_OnBeforeBeginPageDelegate != null))
            {
                this.m_OnBeforeBeginPageDelegate();
            }
        }

        public void OnBeforeBeginDoc()
        {
            if ((this.m_OnBeforeBeginDocDelegate != null))
            {
                this.m_OnBeforeBeginDocDelegate();
            }
        }

        /// <summary>
        /// Value is ref so a handler can supply the value of the variable named in Variables. If no handler is
        /// set, Value keeps whatever the component passed in.
        /// </summary>
        public void OnCalcVariables(string Variables, ref string Value)
        {
            if ((this.m_OnCalcVariablesDelegate != null))
            {
                // With several handlers combined, each one runs in turn and the last write to
                // Value wins. If the first handler sets Value to "10" and the second sets it to
                // "20", the component receives "20".
                this.m_OnCalcVariablesDelegate(Variables, ref Value);
            }
        }

        /// <summary>
        /// Msg is passed by value, so the handler receives only the error text and nothing flows
        /// back.
        /// </summary>
        public void OnError(string Msg)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(Msg);
            }
        }

        /// <summary>
        /// Per-cell drawing hook. Row and Column are by value and only identify the cell. The
        /// colour, border, pattern, font, wrap, selection and X/Y/W/H geometry values are ref and
        /// can be changed before drawing.
        /// </summary>
        public void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom)
        {
            if ((this.m_OnCellDrawDelegate != null))
            {
                // The four FrameIs flags and the four Frame doubles are also ref, so the values a
                // handler leaves in them replace the incoming ones when it returns.
                this.m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
            }
        }

        /// <summary>
        /// Raised before an email is sent. The handler can edit EMailInfo, and it can set
        /// Continue or CancelEmail to stop sending. Without a handler, both flags keep their incoming
        /// values.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX EMailInfo, ref bool Continue, ref bool CancelEmail)
        {
            if ((this.m_OnEMailDelegate != null))
            {
                // EMailInfo is ref, so a handler may assign a whole different settings object, and
                // that replacement is the one the component sees afterwards. Continue and
                // CancelEmail come back exactly as the last handler left them.
                this.m_OnEMailDelegate(ref EMailInfo, ref Continue, ref CancelEmail);
            }
        }

        /// <summary>
        /// Progress notification only. AStatus and AStatusText are by value, so nothing the handler
        /// does reaches the component.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText)
        {
            if ((this.m_OnEMailStatusDelegate != null))
            {
                // An exception thrown by a handler is not caught here, so it propagates out of
                // this method to the caller.
                this.m_OnEMailStatusDelegate(AStatus, AStatusText);
            }
        }

        /// <summary>
        /// The success, disconnected and connected notifications carry no arguments, so a handler
        /// learns only that the event fired.
        /// </summary>
        public void OnEMailSuccess()
        {
            if ((this.m_OnEMailSuccessDelegate != null))
            {
                this.m_OnEMailSuccessDelegate();
            }
        }

        public void OnEMailDisConnected()
        {
            if ((this.m_OnEMailDisConnectedDelegate != null))
            {
                // Dispatch follows the same rule as every other event: a null field means the call
                // returns at once.
                this.m_OnEMailDisConnectedDelegate();
            }
        }

        public void OnEMailConnected()
        {
            if ((this.m_OnEMailConnectedDelegate != null))
            {
                this.m_OnEMailConnectedDelegate();
            }
        }

        public void OnEMailError(string ErrMsg)
        {
            if ((this.m_OnEMailErrorDelegate != null))
            {
                // ErrMsg is by value, so the handler gets the text but has no parameter through
                // which to answer the component.
                this.m_OnEMailErrorDelegate(ErrMsg);
            }
        }
    }
}

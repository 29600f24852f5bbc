/*
 * Relays each event of the IgtRTFEngineXEvents interface to a managed delegate. Every interface
 * method checks its own public delegate field and, when one is set, invokes it with the same
 * arguments. Ref arguments are passed through, so a handler's changes reach the caller. When a
 * field is null, the method returns and every ref argument keeps the value it arrived with. The
 * constructor starts with all eighteen delegate fields null and the cookie at zero, so nothing is
 * forwarded until code in the assembly assigns handlers to these public fields.
 */
namespace eDocEngineX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///<para lang="de">Ereignissenke für die Schnittstelle <c>IgtRTFEngineXEvents</c>.</para>
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class IgtRTFEngineXEvents_SinkHelper : IgtRTFEngineXEvents {
        
        /// <summary>
        /// Target for OnCellDrawEx. Each event has its own field, so assigning one field never
        /// affects another event. Plain assignment replaces whatever delegate the field held
        /// before.
        /// </summary>
        public IgtRTFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        
        public IgtRTFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        
        public IgtRTFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        
        public IgtRTFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        
        public IgtRTFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        
        public IgtRTFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        
        public IgtRTFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        
        public IgtRTFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        
        public IgtRTFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        
        public IgtRTFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        
        public IgtRTFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        
        public IgtRTFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        
        public IgtRTFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        
        public IgtRTFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        
        public IgtRTFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        
        public IgtRTFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        
        public IgtRTFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        
        public IgtRTFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        
        /// <summary>
        /// Integer field set to zero by the constructor; no method in this class reads or changes
        /// it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Row and Column arrive by value; the other sixteen parameters are by ref and go straight
        /// into the handler. If a handler sets PenWidth from 1 to 3, the caller sees 3 after the
        /// call.
        /// </summary>
        public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor)
            {
            // Invoking a null delegate throws NullReferenceException, so this check lets an event
            // with no handler pass silently instead of failing.
            if ((this.m_OnCellDrawExDelegate != null))
                {
                this.m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
                return;
                }
            }
        
        /// <summary>
        /// The eight document and page notifications take no arguments and return nothing, so each
        /// one only signals the handler and nothing flows back.
        /// </summary>
        public void OnAfterEndPage()
            {
            if ((this.m_OnAfterEndPageDelegate != null))
                {
                this.m_OnAfterEndPageDelegate();
                return;
                }
            }
        
        public void OnAfterEndDoc()
            {
            if ((this.m_OnAfterEndDocDelegate != null))
                {
                this.m_OnAfterEndDocDelegate();
                return;
                }
            }
        
        public void OnAfterBeginPage()
            {
            if ((this.m_OnAfterBeginPageDelegate != null))
                {
                this.m_OnAfterBeginPageDelegate();
                return;
                }
            }
        
        public void OnAfterBeginDoc()
            {
            if ((this.m_OnAfterBeginDocDelegate != null))
                {
                this.m_OnAfterBeginDocDelegate();
                return;
                }
            }
        
        public void OnBeforeEndPage()
            {
            if ((this.m_OnBeforeEndPageDelegate != null))
                {
                this.m_OnBeforeEndPageDelegate();
                return;
                }
            }
        
        public void OnBeforeEndDoc()
            {
            if ((this.m_OnBeforeEndDocDelegate != null))
                {
                this.m_OnBeforeEndDocDelegate();
                return;
                }
            }
        
        public void OnBeforeBeginPage()
            {
            if ((this.m_OnBeforeBeginPageDelegate != null))
                {
                this.m_OnBeforeBeginPageDelegate();
                return;
                }
            }
        
        public void OnBeforeBeginDoc()
            {
            if ((this.m_OnBeforeBeginDocDelegate != null))
                {
                this.m_OnBeforeBeginDocDelegate();
                return;
                }
            }
        
        /// <summary>
        /// Value is by ref, so the handler can write the result for the given Variables text. With
        /// no handler attached, Value goes back exactly as it was passed in.
        /// </summary>
        public void OnCalcVariables(string Variables, ref string Value)
            {
            if ((this.m_OnCalcVariablesDelegate != null))
                {
                this.m_OnCalcVariablesDelegate(Variables, ref Value);
                return;
                }
            }
        
        /// <summary>
        /// Msg is passed by value, so a handler can read it but cannot send anything back through
        /// this call.
        /// </summary>
        public void OnError(string Msg)
            {
            if ((this.m_OnErrorDelegate != null))
                {
                this.m_OnErrorDelegate(Msg);
                return;
                }
            }
        
        /// <summary>
        /// Same as OnCellDrawEx without Align and TextColor. Its separate field means a handler
        /// attached only to OnCellDrawEx is not invoked for this event.
        /// </summary>
        public void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom)
            {
            if ((this.m_OnCellDrawDelegate != null))
                {
                this.m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
                return;
                }
            }
        
        /// <summary>
        /// All three parameters are by ref. If no handler is set, EMailInfo, Continue and
        /// CancelEmail return unchanged, holding whatever values the caller supplied.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX EMailInfo, ref bool Continue, ref bool CancelEmail)
            {
            if ((this.m_OnEMailDelegate != null))
                {
                this.m_OnEMailDelegate(ref EMailInfo, ref Continue, ref CancelEmail);
                return;
                }
            }
        
        /// <summary>
        /// Both status values go to the handler by value, so the handler only observes the status
        /// and returns nothing.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText)
            {
            if ((this.m_OnEMailStatusDelegate != null))
                {
                this.m_OnEMailStatusDelegate(AStatus, AStatusText);
                return;
                }
            }
        
        /// <summary>
        /// OnEMailSuccess, OnEMailDisConnected and OnEMailConnected take no arguments and use the
        /// same check-then-invoke pattern.
        /// </summary>
        public void OnEMailSuccess()
            {
            if ((this.m_OnEMailSuccessDelegate != null))
                {
                this.m_OnEMailSuccessDelegate();
                return;
                }
            }
        
        public void OnEMailDisConnected()
            {
            if ((this.m_OnEMailDisConnectedDelegate != null))
                {
                this.m_OnEMailDisConnectedDelegate();
                return;
                }
            }
        
        public void OnEMailConnected()
            {
            if ((this.m_OnEMailConnectedDelegate != null))
                {
                this.m_OnEMailConnectedDelegate();
                return;
                }
            }
        
        /// <summary>
        /// Kept apart from OnError by its own field, so a handler for general errors does not
        /// receive e-mail errors, and the reverse.
        /// </summary>
        public void OnEMailError(string ErrMsg)
            {
            if ((this.m_OnEMailErrorDelegate != null))
                {
                this.m_OnEMailErrorDelegate(ErrMsg);
                return;
                }
            }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The explicit nulls match the
        /// default field values, so every event starts with no handler.
        /// </summary>
        internal IgtRTFEngineXEvents_SinkHelper()
            {
            // Sets the cookie field to zero before any handler is assigned.
            m_dwCookie = 0;
            m_OnCellDrawExDelegate = null;
            m_OnAfterEndPageDelegate = null;
            m_OnAfterEndDocDelegate = null;
            m_OnAfterBeginPageDelegate = null;
            m_OnAfterBeginDocDelegate = null;
            m_OnBeforeEndPageDelegate = null;
            m_OnBeforeEndDocDelegate = null;
            m_OnBeforeBeginPageDelegate = null;
            m_OnBeforeBeginDocDelegate = null;
            m_OnCalcVariablesDelegate = null;
            m_OnErrorDelegate = null;
            m_OnCellDrawDelegate = null;
            m_OnEMailDelegate = null;
            m_OnEMailStatusDelegate = null;
            m_OnEMailSuccessDelegate = null;
            m_OnEMailDisConnectedDelegate = null;
            m_OnEMailConnectedDelegate = null;
            m_OnEMailErrorDelegate = null;
            }
        }
    }

/*
 * Forwards each call made through the IgtEMFEngineXEvents interface to the delegate stored in the
 * matching public field of IgtEMFEngineXEvents_SinkHelper. Each method checks only its own field
 * and returns without doing anything when that field is null, so a caller can fill in just the
 * events it needs. Parameters passed by ref are handed on by ref, so values a handler writes come
 * back out through the interface call. The constructor is internal, so only code in this assembly
 * can create the helper and assign its fields.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so COM callers reach
    /// this object only through the interfaces it implements, here IgtEMFEngineXEvents.
    /// </summary>
    [ClassInterface( ClassInterfaceType.None )]
    public sealed class IgtEMFEngineXEvents_SinkHelper : IgtEMFEngineXEvents
    {
        /// <summary>
        /// One public delegate field per event; null means the event is dropped, and a multicast
        /// delegate here calls every handler combined into it.
        /// </summary>
        public IgtEMFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        public IgtEMFEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
        public IgtEMFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public IgtEMFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public IgtEMFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public IgtEMFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public IgtEMFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public IgtEMFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public IgtEMFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public IgtEMFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IgtEMFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public IgtEMFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public IgtEMFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public IgtEMFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public IgtEMFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public IgtEMFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        /// <summary>
        /// The constructor sets this to zero, and no method in this class reads or writes it after
        /// that.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Same as OnCellDraw plus Align and TextColor, which are also passed by ref so a handler
        /// can change the alignment and text color for the cell at Row and Column.
        /// </summary>
        public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor)
        {
            if(this.m_OnCellDrawExDelegate != null)
            {
                // Because every style argument goes by ref, whatever the handler assigns to
                // PenColor, Font, the frame flags and so on is what the interface caller sees when
                // this method returns.
                this.m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
            }
        }

        /// <summary>
        /// A handler may replace FileName for page PageNo; if no handler is set, FileName comes
        /// back unchanged.
        /// </summary>
        public void OnNeedFileName(ref string FileName, int PageNo)
        {
            if(this.m_OnNeedFileNameDelegate != null)
            {
                this.m_OnNeedFileNameDelegate(ref FileName, PageNo);
            }
        }

        /// <summary>
        /// The page and document notifications below take no arguments and return nothing, so a
        /// handler can only react, not change any value for the caller.
        /// </summary>
        public void OnAfterEndPage()
        {
            if(this.m_OnAfterEndPageDelegate != null)
            {
                this.m_OnAfterEndPageDelegate();
            }
        }

        public void OnAfterEndDoc()
        {
            if(this.m_OnAfterEndDocDelegate != null)
            {
                this.m_OnAfterEndDocDelegate();
            }
        }

        public void OnAfterBeginPage()
        {
            if(this.m_OnAfterBeginPageDelegate != null)
            {
                this.m_OnAfterBeginPageDelegate();
            }
        }

        public void OnAfterBeginDoc()
        {
            if(this.m_OnAfterBeginDocDelegate != null)
            {
                this.m_OnAfterBeginDocDelegate();
            }
        }

        public void OnBeforeEndPage()
        {
            if(this.m_OnBeforeEndPageDelegate != null)
            {
                this.m_OnBeforeEndPageDelegate();
            }
        }

        public void OnBeforeEndDoc()
        {
            if(this.m_OnBeforeEndDocDelegate != null)
            {
                this.m_OnBeforeEndDocDelegate();
            }
        }

        public void OnBeforeBeginPage()
        {
            if(this.m_OnBeforeBeginPageDelegate != null)
            {
                this.m_OnBeforeBeginPageDelegate();
            }
        }

        public void OnBeforeBeginDoc()
        {
            if(this.m_OnBeforeBeginDocDelegate != null)
            {
                this.m_OnBeforeBeginDocDelegate();
            }
        }

        /// <summary>
        /// Variables is read-only for the handler, while Value is by ref, so the handler's
        /// assignment becomes the result the caller receives.
        /// </summary>
        public void OnCalcVariables(string Variables, ref string Value)
        {
            if(this.m_OnCalcVariablesDelegate != null)
            {
                this.m_OnCalcVariablesDelegate(Variables, ref Value);
            }
        }

        public void OnError(string ErrorMessage)
        {
            if(this.m_OnErrorDelegate != null)
            {
                this.m_OnErrorDelegate(ErrorMessage);
            }
        }

        /// <summary>
        /// Continue and CancelMail are passed by value, so a handler that assigns to them changes
        /// only its own copies and the caller still holds the original values.
        /// </summary>
        public void OnEMail(gtEMailSettingsX EMailInfo, bool Continue, bool CancelMail)
        {
            if(this.m_OnEMailDelegate != null)
            {
                this.m_OnEMailDelegate(EMailInfo, Continue, CancelMail);
            }
        }

        /// <summary>
        /// Row and Column come in by value; the pen, brush, font and frame arguments are by ref and
        /// carry any handler changes back to the caller.
        /// </summary>
        public void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom)
        {
            if(this.m_OnCellDrawDelegate != null)
            {
                this.m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
            }
        }

        /// <summary>
        /// Passes AStatus and AStatusText on unchanged; nothing flows back to the caller.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText)
        {
            if(this.m_OnEMailStatusDelegate != null)
            {
                this.m_OnEMailStatusDelegate(AStatus, AStatusText);
            }
        }

        public void OnEMailSuccess()
        {
            if(this.m_OnEMailSuccessDelegate != null)
            {
                this.m_OnEMailSuccessDelegate();
            }
        }

        public void OnEMailDisConnected()
        {
            if(this.m_OnEMailDisConnectedDelegate != null)
            {
                this.m_OnEMailDisConnectedDelegate();
            }
        }

        public void OnEMailConnected()
        {
            if(this.m_OnEMailConnectedDelegate != null)
            {
                this.m_OnEMailConnectedDelegate();
            }
        }

        /// <summary>
        /// ErrMsg is forwarded as given, whether null or empty.
        /// </summary>
        public void OnEMailError(string ErrMsg)
        {
            if(this.m_OnEMailErrorDelegate != null)
            {
                this.m_OnEMailErrorDelegate(ErrMsg);
            }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot create the helper even though the class
        /// and its fields are public.
        /// </summary>
        internal IgtEMFEngineXEvents_SinkHelper()
        {
            // Every field would already default to zero or null; these assignments state the
            // starting point where every event is dropped until a delegate is stored.
            this.m_dwCookie = 0;
            this.m_OnCellDrawExDelegate = null;
            this.m_OnNeedFileNameDelegate = null;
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
        }
    }
}

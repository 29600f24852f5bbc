/*
 * Receives callbacks from the HTML engine through the IgtHTMLEngineXEvents interface and hands
 * each one to a delegate field of the matching name. Every callback method checks its own field
 * and, when a handler is set, calls it with the same arguments. Ref parameters are passed straight
 * through, so values the handler writes reach the caller. When the field is null the callback does
 * nothing, so events without a handler are dropped. The fields are public and start null, so
 * handlers are assigned from outside the class; m_dwCookie is kept alongside them but no callback
 * uses it.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// this object only through the interfaces it implements, here IgtHTMLEngineXEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IgtHTMLEngineXEvents_SinkHelper : IgtHTMLEngineXEvents
    {
        /// <summary>
        /// Each public delegate field can be replaced by plain assignment or, as with any delegate,
        /// combined with += so that several handlers run in turn for one callback.
        /// </summary>
        public IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler m_OnNeedImageFileNameDelegate;
        public IgtHTMLEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        public IgtHTMLEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public IgtHTMLEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public IgtHTMLEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public IgtHTMLEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IgtHTMLEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public IgtHTMLEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public IgtHTMLEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public IgtHTMLEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public IgtHTMLEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public IgtHTMLEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
        /// <summary>
        /// Starts at 0 and is not read or changed by any method in this class; being public,
        /// outside code can keep its own value here for the lifetime of the sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create the sink. Every handler starts null,
        /// so every callback is a no-op until a handler is assigned.
        /// </summary>
        internal IgtHTMLEngineXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnNeedImageFileNameDelegate = null;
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

        /// <summary>
        /// ImageWidthPixels, ImageHeightPixels and ImageFormat are passed by value, so the handler
        /// can read but not change them; it answers only through FileName and CreateNewImage.
        /// </summary>
        public void OnNeedImageFileName(int ImageWidthPixels, int ImageHeightPixels, TxgtOutputImageFormat ImageFormat, ref string FileName, ref bool CreateNewImage)
        {
            if (m_OnNeedImageFileNameDelegate != null)
            {
                // FileName and CreateNewImage are ref, so any value the handler writes goes back to
                // the engine. With no handler, both stay as the engine passed them.
                m_OnNeedImageFileNameDelegate(ImageWidthPixels, ImageHeightPixels, ImageFormat, ref FileName, ref CreateNewImage);
                return;
            }
        }

        /// <summary>
        /// Row and Column are by value and pick the cell; all sixteen other arguments are ref, so
        /// the handler can override the pen, brush, font, frame flags, frame positions, alignment
        /// and text colour. For example, if the handler changes PenWidth from 1 to 3, the caller
        /// receives 3; with no handler all sixteen values come back unchanged.
        /// </summary>
        public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor)
        {
            if (m_OnCellDrawExDelegate != null)
            {
                // Font is a COM font object passed by ref, so the handler can swap in a different
                // font object, not only change properties of the one it received.
                m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
                return;
            }
        }

        /// <summary>
        /// The eight page and document callbacks below take no arguments and return nothing, so
        /// they only notify; this class enforces no order among them and forwards each one on its
        /// own.
        /// </summary>
        public void OnAfterEndPage()
        {
            if (m_OnAfterEndPageDelegate != null)
            {
                m_OnAfterEndPageDelegate();
                return;
            }
        }

        public void OnAfterEndDoc()
        {
            if (m_OnAfterEndDocDelegate != null)
            {
                m_OnAfterEndDocDelegate();
                return;
            }
        }

        public void OnAfterBeginPage()
        {
            if (m_OnAfterBeginPageDelegate != null)
            {
                m_OnAfterBeginPageDelegate();
                return;
            }
        }

        public void OnAfterBeginDoc()
        {
            if (m_OnAfterBeginDocDelegate != null)
            {
                m_OnAfterBeginDocDelegate();
                return;
            }
        }

        public void OnBeforeEndPage()
        {
            if (m_OnBeforeEndPageDelegate != null)
            {
                m_OnBeforeEndPageDelegate();
                return;
            }
        }

        public void OnBeforeEndDoc()
        {
            if (m_OnBeforeEndDocDelegate != null)
            {
                m_OnBeforeEndDocDelegate();
                return;
            }
        }

        public void OnBeforeBeginPage()
        {
            if (m_OnBeforeBeginPageDelegate != null)
            {
                m_OnBeforeBeginPageDelegate();
                return;
            }
        }

        public void OnBeforeBeginDoc()
        {
            if (m_OnBeforeBeginDocDelegate != null)
            {
                m_OnBeforeBeginDocDelegate();
                return;
            }
        }

        /// <summary>
        /// Value is ref, so the handler supplies the value for the variable named in Variables. With no handler,
        /// Value returns as the engine sent it.
        /// </summary>
        public void OnCalcVariables(string Variables, ref string Value)
        {
            if (m_OnCalcVariablesDelegate != null)
            {
                m_OnCalcVariablesDelegate(Variables, ref Value);
                return;
            }
        }

        /// <summary>
        /// Msg is passed by value, so the handler can only read it; with no handler the message
        /// goes nowhere from here.
        /// </summary>
        public void OnError(string Msg)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(Msg);
                return;
            }
        }

        /// <summary>
        /// This is the same as OnCellDrawEx without Align and TextColor, and it goes to its
        /// own separate handler field.
        /// </summary>
        public void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom)
        {
            if (m_OnCellDrawDelegate != null)
            {
                // When the field holds several combined handlers, each one sees the ref values
                // left by the one before it, and the caller receives whatever the last handler
                // left.
                m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
                return;
            }
        }

        /// <summary>
        /// All three arguments are ref, so the handler can change the mail settings object, choose
        /// whether the file is attached through Continue, and cancel through CancelEmail.
        /// </summary>
        public void OnEMail(ref gtEMailSettingsX EMailInfo, ref bool Continue, ref bool CancelEmail)
        {
            if (m_OnEMailDelegate != null)
            {
                // Because EMailInfo is ref, a handler can put a different settings object in its
                // place, and the caller receives that object instead of the one it passed.
                m_OnEMailDelegate(ref EMailInfo, ref Continue, ref CancelEmail);
                return;
            }
        }

        /// <summary>
        /// AStatus and AStatusText are passed by value, so this event only reports progress and
        /// sends nothing back to the engine.
        /// </summary>
        public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText)
        {
            if (m_OnEMailStatusDelegate != null)
            {
                m_OnEMailStatusDelegate(AStatus, AStatusText);
                return;
            }
        }

        /// <summary>
        /// The success, disconnected and connected callbacks carry no data, so a handler learns
        /// only that the event happened.
        /// </summary>
        public void OnEMailSuccess()
        {
            if (m_OnEMailSuccessDelegate != null)
            {
                m_OnEMailSuccessDelegate();
                return;
            }
        }

        public void OnEMailDisConnected()
        {
            if (m_OnEMailDisConnectedDelegate != null)
            {
                m_OnEMailDisConnectedDelegate();
                return;
            }
        }

        public void OnEMailConnected()
        {
            if (m_OnEMailConnectedDelegate != null)
            {
                m_OnEMailConnectedDelegate();
                return;
            }
        }

        /// <summary>
        /// ErrMsg is passed by value, so nothing flows back to the caller; with no handler the
        /// error is not reported anywhere by this class.
        /// </summary>
        public void OnEMailError(string ErrMsg)
        {
            if (m_OnEMailErrorDelegate != null)
            {
                m_OnEMailErrorDelegate(ErrMsg);
                return;
            }
        }
    }
}

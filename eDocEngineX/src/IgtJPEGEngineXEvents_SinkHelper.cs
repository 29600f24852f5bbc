/*
 * Receives callbacks through the IgtJPEGEngineXEvents interface and passes each one to a matching
 * public delegate field, so subscribers can react to page and document stages, cell drawing, file
 * naming, variable calculation, errors and e-mail progress. Every method follows one pattern: if
 * its delegate is set, call it with the same arguments and return; if not, do nothing. The
 * delegate fields start null, so nothing is passed on until code in the same assembly assigns
 * them. A ref argument lets a handler's change reach whoever invoked the method.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// this object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IgtJPEGEngineXEvents_SinkHelper : IgtJPEGEngineXEvents
    {
        /// <summary>
        /// There is one field per interface method, and a null field turns that method into a
        /// no-op. Because the fields are public delegates, assigning one replaces any earlier
        /// handler, while delegate combination can attach several handlers to one call.
        /// </summary>
        public IgtJPEGEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        public IgtJPEGEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
        public IgtJPEGEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public IgtJPEGEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public IgtJPEGEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public IgtJPEGEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IgtJPEGEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public IgtJPEGEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public IgtJPEGEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public IgtJPEGEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public IgtJPEGEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public IgtJPEGEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

        /// <summary>
        /// The constructor sets this to 0, and no method in this class reads or changes it
        /// afterward.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every argument except Row and Column is ref, so whatever the handler assigns is what the
        /// caller holds after the call. With no handler, each value comes back as it went in. For
        /// example, if a handler sets FrameIsTop to false when Row is 0, the caller receives false
        /// for that cell.
        /// </summary>
        public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor)
        {
            if (m_OnCellDrawExDelegate != null)
            {
                m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
                return;
            }
        }

        /// <summary>
        /// FileName is ref and PageNo is passed by value, so only the name a handler assigns
        /// travels back, once for each page number passed in.
        /// </summary>
        public void OnNeedFileName(ref string FileName, int PageNo)
        {
            if (m_OnNeedFileNameDelegate != null)
            {
                m_OnNeedFileNameDelegate(ref FileName, PageNo);
                return;
            }
        }

        /// <summary>
        /// This method and the eight parameterless page and document methods after it carry no
        /// data. They only tell the handler which stage has been reached, and with no handler they
        /// return at once.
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
        /// Variables is passed by value, so only Value carries a result back.
        /// </summary>
        public void OnCalcVariables(string Variables, ref string Value)
        {
            if (m_OnCalcVariablesDelegate != null)
            {
                // Value is ref, so the handler supplies the result for the variable named in Variables;
                // with no handler Value comes back unchanged.
                m_OnCalcVariablesDelegate(Variables, ref Value);
                return;
            }
        }

        /// <summary>
        /// An exception thrown by the handler is not caught here and leaves this method.
        /// </summary>
        public void OnError(string ErrorMessage)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(ErrorMessage);
                return;
            }
        }

        /// <summary>
        /// Continue and CancelMail are passed by value here, unlike the ref arguments of the cell
        /// and file-name methods. Any value the handler assigns to them stays inside the handler.
        /// </summary>
        public void OnEMail(gtEMailSettingsX EMailInfo, bool Continue, bool CancelMail)
        {
            if (m_OnEMailDelegate != null)
            {
                m_OnEMailDelegate(EMailInfo, Continue, CancelMail);
                return;
            }
        }

        public void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom)
        {
            if (m_OnCellDrawDelegate != null)
            {
                // Same pass-through as the extended cell call, without the Align and TextColor arguments.
                m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
                return;
            }
        }

        /// <summary>
        /// The status value and its text are passed on unchanged, with no mapping of the enum.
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
        /// The success, disconnect and connect signals follow the same parameterless pattern as the
        /// page and document methods.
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
        /// ErrMsg is passed on as given, null or empty strings included, with no check here.
        /// </summary>
        public void OnEMailError(string ErrMsg)
        {
            if (m_OnEMailErrorDelegate != null)
            {
                m_OnEMailErrorDelegate(ErrMsg);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink and then
        /// fill in its delegate fields.
        /// </summary>
        internal IgtJPEGEngineXEvents_SinkHelper()
        {
            // These assignments repeat the default values C# already gives fields, which makes the
            // all-null starting state explicit.
            m_dwCookie = 0;
            m_OnCellDrawExDelegate = null;
            m_OnNeedFileNameDelegate = null;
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
            m_OnEMailDelegate = null;
            m_OnCellDrawDelegate = null;
            m_OnEMailStatusDelegate = null;
            m_OnEMailSuccessDelegate = null;
            m_OnEMailDisConnectedDelegate = null;
            m_OnEMailConnectedDelegate = null;
            m_OnEMailErrorDelegate = null;
        }
    }
}

/*
 * Relays the engine's event callbacks, received through the IgtPNGEngineXEvents interface, to one
 * public delegate field per event. Each interface method checks its field and does nothing when no
 * handler is set, so an unset event is dropped without error. Ref parameters go straight through,
 * so anything a handler writes into them returns to whoever invoked the interface method. The
 * constructor clears every delegate field and the cookie. Code holding the instance assigns only
 * the fields it needs.
 */
using System.Runtime.InteropServices;

namespace eDocEngineX
{	// Nachbildung von IgtPNGEngineXEvents
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
    /// object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)] 
	public sealed class IgtPNGEngineXEvents_SinkHelper : IgtPNGEngineXEvents
	{
		/// <summary>
		/// Plain int that starts at zero. No method of this class reads or changes it.
		/// </summary>
		public int m_dwCookie;

		public IgtPNGEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
		/// <summary>
		/// Passes the drawing settings for the cell at Row and Column to the handler, which may
		/// overwrite any of pen, brush, font, the four frame flags, the frame positions, alignment
		/// and text color. Values the handler leaves alone, or all of them when no handler is set,
		/// come back unchanged. The parameter list matches OnCellDraw with Align and TextColor
		/// added.
		/// </summary>
		public void OnCellDrawEx(int Row,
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
			ref int TextColor)
		{
			// Without this check, calling a null delegate would throw NullReferenceException
			// inside the callback.
			if (m_OnCellDrawExDelegate != null)
			m_OnCellDrawExDelegate(Row,Column,ref PenColor,ref PenStyle,ref PenWidth,ref BrushColor,ref BrushStyle,ref Font,ref FrameIsLeft,ref FrameIsTop,ref FrameIsRight,ref FrameIsBottom,ref FrameLeft,ref FrameTop,ref FrameRight,ref FrameBottom,ref Align,ref TextColor);
			
		}

		public IgtPNGEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
		/// <summary>
		/// All eight begin/end page and document callbacks from here through OnBeforeBeginDoc take
		/// no arguments and only relay the call. Their handlers therefore cannot return anything to
		/// the caller.
		/// </summary>
		public void OnAfterEndPage()
		{
			if (m_OnAfterEndPageDelegate != null)
			m_OnAfterEndPageDelegate();
			
		}

		public IgtPNGEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
		public void OnAfterEndDoc()
		{
			if (m_OnAfterEndDocDelegate != null)
			m_OnAfterEndDocDelegate();
			
		}

		public IgtPNGEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
		public void OnAfterBeginPage()
		{
			if (m_OnAfterBeginPageDelegate != null)
			m_OnAfterBeginPageDelegate();
			
		}

		public IgtPNGEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
		public void OnAfterBeginDoc()
		{
			if (m_OnAfterBeginDocDelegate != null)
			m_OnAfterBeginDocDelegate();
			
		}

		public IgtPNGEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
		public void OnBeforeEndPage()
		{
			if (m_OnBeforeEndPageDelegate != null)
			m_OnBeforeEndPageDelegate();
			
		}

		public IgtPNGEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
		public void OnBeforeEndDoc()
		{
			if (m_OnBeforeEndDocDelegate != null)
			m_OnBeforeEndDocDelegate();
			
		}

		public IgtPNGEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
		public void OnBeforeBeginPage()
		{
			if (m_OnBeforeBeginPageDelegate != null)
			m_OnBeforeBeginPageDelegate();
			
		}

		public IgtPNGEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
		public void OnBeforeBeginDoc()
		{
			if (m_OnBeforeBeginDocDelegate != null)
			m_OnBeforeBeginDocDelegate();
			
		}

		public IgtPNGEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
		/// <summary>
		/// A handler may set Value by ref; without one, Value is returned exactly as it came in.
		/// </summary>
		public void OnCalcVariables(string Variables, ref string Value)
		{
			if (m_OnCalcVariablesDelegate != null)
			m_OnCalcVariablesDelegate(Variables,ref Value);
			
		}

		public IgtPNGEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
		/// <summary>
		/// ErrorMessage is passed by value, so a handler can read the message but not change it for
		/// the caller.
		/// </summary>
		public void OnError(string ErrorMessage)
		{
			if (m_OnErrorDelegate != null)
			m_OnErrorDelegate(ErrorMessage);
			
		}

		public IgtPNGEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
		/// <summary>
		/// Continue and CancelMail are passed by value, so a handler's changes to them are not
		/// returned through this method.
		/// </summary>
		public void OnEMail(gtEMailSettingsX EMailInfo, bool Continue, bool CancelMail)
		{
			if (m_OnEMailDelegate != null)
			m_OnEMailDelegate(EMailInfo,Continue,CancelMail);
			
		}

		public IgtPNGEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
		/// <summary>
		/// Same relay as OnCellDrawEx without the Align and TextColor parameters. Unset ref values
		/// return as they arrived.
		/// </summary>
		public void OnCellDraw(int Row,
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
			ref double FrameBottom)
		{
			if (m_OnCellDrawDelegate != null)
				m_OnCellDrawDelegate(Row,Column,ref PenColor,ref PenStyle,ref PenWidth,ref BrushColor,ref BrushStyle,ref Font,ref FrameIsLeft,ref FrameIsTop,ref FrameIsRight,ref FrameIsBottom,ref FrameLeft,ref FrameTop,ref FrameRight,ref FrameBottom);
			
		}

		public IgtPNGEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
		/// <summary>
		/// Hands the status code and its text to the handler unchanged. Nothing is returned to the
		/// caller.
		/// </summary>
		public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText)
		{
			if (m_OnEMailStatusDelegate != null)
			m_OnEMailStatusDelegate(AStatus,AStatusText);
			
		}

		public IgtPNGEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
		public void OnEMailSuccess()
		{
			if (m_OnEMailSuccessDelegate != null)
			m_OnEMailSuccessDelegate();
			
		}

		public IgtPNGEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
		public void OnEMailDisConnected()
		{
			if (m_OnEMailDisConnectedDelegate != null)
			m_OnEMailDisConnectedDelegate();
			
		}

		public IgtPNGEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
		public void OnEMailConnected()
		{
			if (m_OnEMailConnectedDelegate != null)
			m_OnEMailConnectedDelegate();
			
		}

		public IgtPNGEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
		public void OnEMailError(string ErrMsg)
		{
			if (m_OnEMailErrorDelegate != null)
			m_OnEMailErrorDelegate(ErrMsg);
			
		}

		public IgtPNGEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
		/// <summary>
		/// A handler may assign FileName, for example a name for page PageNo = 3. With no handler
		/// set, FileName returns exactly as passed in.
		/// </summary>
		public void OnNeedFileName(ref string FileName, int PageNo)
		{
			if (m_OnNeedFileNameDelegate != null)
			m_OnNeedFileNameDelegate(ref FileName,PageNo);
			
		}

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. Each assignment restates
        /// the field's default value, leaving every event unhandled until a delegate is stored.
        /// </summary>
        internal IgtPNGEngineXEvents_SinkHelper()
        {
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
            m_OnEMailDelegate = null;
            m_OnCellDrawDelegate = null;
            m_OnEMailStatusDelegate = null;
            m_OnEMailSuccessDelegate = null;
            m_OnEMailDisConnectedDelegate = null;
            m_OnEMailConnectedDelegate = null;
            m_OnEMailErrorDelegate = null;
            m_OnNeedFileNameDelegate = null;
        }
    }
}

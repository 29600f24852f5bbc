/*
 * Adapts the IgtSVGEngineXEvents callback interface to .NET delegates. Each interface method
 * checks its matching public delegate field and forwards every argument, by reference where the
 * signature uses ref, when a handler is attached. When no handler is attached, the method returns
 * without doing anything. Code in this assembly creates the helper, assigns or combines handlers
 * into the fields, and hands the helper to whatever raises the events.
 */
namespace eDocEngineX
{
	/// <summary>
	/// With ClassInterfaceType.None, COM gets no automatic class interface for this type and
	/// reaches it only through the interfaces it implements, here IgtSVGEngineXEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IgtSVGEngineXEvents_SinkHelper : IgtSVGEngineXEvents
	{
		/// <summary>
		/// There is one public delegate field per event method. A null field means that event is
		/// ignored, and a multicast delegate stored here invokes each combined handler in turn.
		/// </summary>
		public IgtSVGEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
		public IgtSVGEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
		public IgtSVGEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
		public IgtSVGEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
		public IgtSVGEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
		public IgtSVGEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
		public IgtSVGEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
		public IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
		public IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
		public IgtSVGEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
		public IgtSVGEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
		public IgtSVGEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
		public IgtSVGEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
		public IgtSVGEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
		public IgtSVGEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
		public IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
		public IgtSVGEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
		public IgtSVGEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
		
		/// <summary>
		/// The constructor sets this field to 0, and nothing in this class reads or changes it
		/// afterwards.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Every ref argument is passed straight through to the handler, so a handler can rewrite
		/// the cell's pen, brush, font, frame flags, frame offsets, alignment and text color. For
		/// example, if a handler sets PenWidth to 2, the caller sees 2 when this returns.
		/// </summary>
		public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor)
		{
			// This null check is what lets an event with no handler go through silently instead of
			// throwing NullReferenceException. With no handler, every ref argument comes back
			// exactly as it was passed in.
			if (m_OnCellDrawExDelegate != null)
				m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
			else
				return ;
		}
		
		public void OnAfterEndPage()
		{
			if (m_OnAfterEndPageDelegate != null)
				m_OnAfterEndPageDelegate();
			else
				return ;
		}
		
		public void OnAfterEndDoc()
		{
			if (m_OnAfterEndDocDelegate != null)
				m_OnAfterEndDocDelegate();
			else
				return ;
		}
		
		public void OnAfterBeginPage()
		{
			if (m_OnAfterBeginPageDelegate != null)
				m_OnAfterBeginPageDelegate();
			else
				return ;
		}
		
		public void OnAfterBeginDoc()
		{
			if (m_OnAfterBeginDocDelegate != null)
				m_OnAfterBeginDocDelegate();
			else
				return ;
		}
		
		public void OnBeforeEndPage()
		{
			if (m_OnBeforeEndPageDelegate != null)
				m_OnBeforeEndPageDelegate();
			else
				return ;
		}
		
		public void OnBeforeEndDoc()
		{
			if (m_OnBeforeEndDocDelegate != null)
				m_OnBeforeEndDocDelegate();
			else
				return ;
		}
		
		public void OnBeforeBeginPage()
		{
			if (m_OnBeforeBeginPageDelegate != null)
				m_OnBeforeBeginPageDelegate();
			else
				return ;
		}
		
		public void OnBeforeBeginDoc()
		{
			if (m_OnBeforeBeginDocDelegate != null)
				m_OnBeforeBeginDocDelegate();
			else
				return ;
		}
		
		/// <summary>
		/// Value is passed by reference, so whatever the handler assigns to it is returned to the
		/// caller. With no handler, Value comes back unchanged.
		/// </summary>
		public void OnCalcVariables(string Variables, ref string Value)
		{
			if (m_OnCalcVariablesDelegate != null)
				m_OnCalcVariablesDelegate(Variables, ref Value);
			else
				return ;
		}
		
		public void OnError(string Msg)
		{
			if (m_OnErrorDelegate != null)
				m_OnErrorDelegate(Msg);
			else
				return ;
		}
		
		/// <summary>
		/// This follows the same pass-through pattern as OnCellDrawEx, but without the alignment
		/// and text color arguments.
		/// </summary>
		public void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom)
		{
			if (m_OnCellDrawDelegate != null)
				m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
			else
				return ;
		}
		
		/// <summary>
		/// A handler can replace EMailInfo and set Continue or CancelEmail, and the caller sees
		/// those changes. With no handler, all three values come back exactly as the caller passed
		/// them.
		/// </summary>
		public void OnEMail(ref gtEMailSettingsX EMailInfo, ref bool Continue, ref bool CancelEmail)
		{
			if (m_OnEMailDelegate != null)
				m_OnEMailDelegate(ref EMailInfo, ref Continue, ref CancelEmail);
			else
				return ;
		}
		
		/// <summary>
		/// AStatus and AStatusText are passed by value, so this notification cannot send anything
		/// back to the caller.
		/// </summary>
		public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText)
		{
			if (m_OnEMailStatusDelegate != null)
				m_OnEMailStatusDelegate(AStatus, AStatusText);
			else
				return ;
		}
		
		public void OnEMailSuccess()
		{
			if (m_OnEMailSuccessDelegate != null)
				m_OnEMailSuccessDelegate();
			else
				return ;
		}
		
		public void OnEMailDisConnected()
		{
			if (m_OnEMailDisConnectedDelegate != null)
				m_OnEMailDisConnectedDelegate();
			else
				return ;
		}
		
		public void OnEMailConnected()
		{
			if (m_OnEMailConnectedDelegate != null)
				m_OnEMailConnectedDelegate();
			else
				return ;
		}
		
		public void OnEMailError(string ErrMsg)
		{
			if (m_OnEMailErrorDelegate != null)
				m_OnEMailErrorDelegate(ErrMsg);
			else
				return ;
		}
		
		/// <summary>
		/// Because the constructor is internal, only code inside this assembly can create the
		/// helper. The explicit zero and null assignments repeat the default values the runtime
		/// already gives these fields.
		/// </summary>
		internal IgtSVGEngineXEvents_SinkHelper()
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

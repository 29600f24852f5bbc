/*
 * Routes callbacks from a COM event interface to .NET delegates. The engine calls one interface
 * method per event, and that method invokes the matching public delegate field if one has been
 * assigned; otherwise the call does nothing. Parameters passed by ref let a handler change values
 * such as drawing settings, a file name or a variable's value, and those changes go back to the
 * caller. All instance state is the delegate fields and an integer cookie; the class keeps no
 * other data between calls.
 */
#pragma warning disable 1591

namespace eDocEngineX
{

	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// object only through IgtWMFEngineXEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IgtWMFEngineXEvents_SinkHelper : IgtWMFEngineXEvents
	{
		/// <summary>
		/// Each delegate field starts null, and null means the matching event is ignored. The
		/// fields are public, so assignment and removal happen outside this class; a field may hold
		/// a multicast delegate.
		/// </summary>
		public IgtWMFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate = null;

		public IgtWMFEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate = null;

		public IgtWMFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate = null;

		public IgtWMFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate = null;

		public IgtWMFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate = null;

		public IgtWMFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate = null;

		public IgtWMFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate = null;

		public IgtWMFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate = null;

		public IgtWMFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate = null;

		public IgtWMFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate = null;

		public IgtWMFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate = null;

		public IgtWMFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate = null;

		public IgtWMFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate = null;

		public IgtWMFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate = null;

		public IgtWMFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate = null;

		public IgtWMFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate = null;

		public IgtWMFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate = null;

		public IgtWMFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate = null;

		public IgtWMFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate = null;

		/// <summary>
		/// Starts at 0; no method in this class reads or changes it.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// Internal, so only code in this assembly can create a sink.
		/// </summary>
		internal IgtWMFEngineXEvents_SinkHelper()
		{
		}

		public void OnCellDrawEx(System.Int32 Row, System.Int32 Column, ref System.Int32 PenColor, ref TxgtPenStyle PenStyle, ref System.Int32 PenWidth, ref System.Int32 BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref System.Boolean FrameIsLeft, ref System.Boolean FrameIsTop, ref System.Boolean FrameIsRight, ref System.Boolean FrameIsBottom, ref System.Double FrameLeft, ref System.Double FrameTop, ref System.Double FrameRight, ref System.Double FrameBottom, ref TxgtHAlignment Align, ref System.Int32 TextColor)
		{
			// All style and frame values are passed by ref, so whatever the handler assigns is
			// what the caller sees afterwards. With no handler, every value is returned unchanged.
			if (m_OnCellDrawExDelegate != null)
			{
				// If the field holds a multicast delegate, the ref arguments are shared across the
				// invocation list. A later handler sees an earlier one's changes, and the last
				// write wins; for example, PenWidth 1 set to 2 and then to 3 comes back as 3.
				m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
				return;
			}
		}

		/// <summary>
		/// FileName is passed by ref, so the handler can change the string the engine gets back.
		/// If no handler is set, the engine's own value is returned as it was.
		/// </summary>
		public void OnNeedFileName(ref System.String FileName, System.Int32 PageNo)
		{
			if (m_OnNeedFileNameDelegate != null)
			{
				m_OnNeedFileNameDelegate(ref FileName, PageNo);
				return;
			}
		}

		/// <summary>
		/// This method and the other page and document notifications below take no arguments and
		/// return nothing. They only signal that a stage was reached.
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
		/// Value is passed back to the engine after the handler runs. If there is no handler,
		/// Value keeps whatever value the engine sent in.
		/// </summary>
		public void OnCalcVariables(System.String Variables, ref System.String Value)
		{
			if (m_OnCalcVariablesDelegate != null)
			{
				m_OnCalcVariablesDelegate(Variables, ref Value);
				return;
			}
		}

		/// <summary>
		/// The message is forwarded as received. With no handler set, the error is not reported
		/// anywhere by this class.
		/// </summary>
		public void OnError(System.String errormessage)
		{
			if (m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(errormessage);
				return;
			}
		}

		/// <summary>
		/// Continue and CancelMail are passed by value, so a handler that changes them has no
		/// effect on the caller's copies. Only changes made through the EMailInfo object itself can
		/// be observed outside.
		/// </summary>
		public void OnEMail(gtEMailSettingsX EMailInfo, System.Boolean Continue, System.Boolean CancelMail)
		{
			if (m_OnEMailDelegate != null)
			{
				m_OnEMailDelegate(EMailInfo, Continue, CancelMail);
				return;
			}
		}

		/// <summary>
		/// Takes the same arguments as OnCellDrawEx except Align and TextColor. Each
		/// event fires only its own delegate; neither one falls back to the other.
		/// </summary>
		public void OnCellDraw(System.Int32 Row, System.Int32 Column, ref System.Int32 PenColor, ref TxgtPenStyle PenStyle, ref System.Int32 PenWidth, ref System.Int32 BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref System.Boolean FrameIsLeft, ref System.Boolean FrameIsTop, ref System.Boolean FrameIsRight, ref System.Boolean FrameIsBottom, ref System.Double FrameLeft, ref System.Double FrameTop, ref System.Double FrameRight, ref System.Double FrameBottom)
		{
			if (m_OnCellDrawDelegate != null)
			{
				m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
				return;
			}
		}

		/// <summary>
		/// Forwards the status code and its text together. Nothing is passed back to the caller.
		/// </summary>
		public void OnEMailStatus(TxgtIdStatus aStatus, System.String AStatusText)
		{
			if (m_OnEMailStatusDelegate != null)
			{
				m_OnEMailStatusDelegate(aStatus, AStatusText);
				return;
			}
		}

		/// <summary>
		/// This method and the connect and disconnect notifications that follow carry no data. They
		/// only tell the handler that the named stage happened.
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
		/// Forwarded as received, like OnError, but through a separate delegate field. Setting one
		/// of the two handlers does not cover the other.
		/// </summary>
		public void OnEMailError(System.String ErrMsg)
		{
			if (m_OnEMailErrorDelegate != null)
			{
				m_OnEMailErrorDelegate(ErrMsg);
				return;
			}
		}
	}
}

#pragma warning restore 1591

/*
 * Receives events from the PDF engine through the IgtPDFEngineXEvents interface and passes each
 * one to a matching public delegate field. Every interface method follows the same pattern: if its
 * delegate field is set, the method invokes it with the same arguments, including any ref
 * arguments, and otherwise it does nothing. A handler becomes active only once some code assigns
 * it to the field. The class keeps no other state apart from m_dwCookie, which starts at zero and
 * is not read by any method here.
 */
#pragma warning disable 1591

namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;
#region SinkHelper
    /// <summary>
	/// Handles PDFEngineX server events
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IgtPDFEngineXEvents_SinkHelper : IgtPDFEngineXEvents
	{
		/// <summary>
		/// Set to zero by the constructor and never read or changed by any method in this class.
		/// </summary>
		public Int32 m_dwCookie;
		/// <summary>
		/// Each delegate field is public and starts null, and null means no handler. Because
		/// delegates are multicast, several handlers can be combined in one field, and they then
		/// run in the order they were combined.
		/// </summary>
		public IgtPDFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
		public IgtPDFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
		public IgtPDFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
		public IgtPDFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
		public IgtPDFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
		public IgtPDFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
		public IgtPDFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
		public IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
		public IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
		public IgtPDFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
		public IgtPDFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
		public IgtPDFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
		public IgtPDFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
		public IgtPDFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
		public IgtPDFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
		public IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
		public IgtPDFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
		public IgtPDFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

		/// <summary>
		/// Being internal, only code in the same assembly can create a sink. This puts every
		/// handler field in the same empty state, so every event is a no-op until a field is
		/// assigned.
		/// </summary>
		internal IgtPDFEngineXEvents_SinkHelper()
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

		/// <summary>
		/// The drawing arguments are passed by ref so a handler can change pen, brush, font, frame,
		/// alignment and text color for the cell at Row and Column. With no handler, they return
		/// unchanged.
		/// </summary>
		public void OnCellDrawEx(Int32 Row, Int32 Column, ref Int32 PenColor, ref TxgtPenStyle PenStyle, ref Int32 PenWidth, ref Int32 BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref Boolean FrameIsLeft, ref Boolean FrameIsTop, ref Boolean FrameIsRight, ref Boolean FrameIsBottom, ref Double FrameLeft, ref Double FrameTop, ref Double FrameRight, ref Double FrameBottom, ref TxgtHAlignment Align, ref Int32 TextColor)
		{
			// The null check turns an unsubscribed event into a silent no-op instead of a
			// NullReferenceException from invoking a null delegate.
			if (m_OnCellDrawExDelegate != null)
			{
				m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
				return;
			}
		}

		/// <summary>
		/// This and the other page and document hooks carry no arguments and return nothing, so
		/// they can only notify a handler.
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
		/// Value is by ref so a handler can supply the value for Variables. With no handler,
		/// Value comes back exactly as the engine sent it.
		/// </summary>
		public void OnCalcVariables(String Variables, ref String Value)
		{
			if (m_OnCalcVariablesDelegate != null)
			{
				// With combined handlers, each one sees Value as the previous handler left it. For
				// example, if the first sets it to "10" and the second appends "0", the engine
				// gets back "100".
				m_OnCalcVariablesDelegate(Variables, ref Value);
				return;
			}
		}

		public void OnError(String Msg)
		{
			if (m_OnErrorDelegate != null)
			{
				// An exception thrown by a handler is not caught here and leaves this method to
				// whatever invoked the sink.
				m_OnErrorDelegate(Msg);
				return;
			}
		}

		/// <summary>
		/// Same ref contract as OnCellDrawEx, but without the Align and TextColor arguments.
		/// </summary>
		public void OnCellDraw(Int32 Row, Int32 Column, ref Int32 PenColor, ref TxgtPenStyle PenStyle, ref Int32 PenWidth, ref Int32 BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref Boolean FrameIsLeft, ref Boolean FrameIsTop, ref Boolean FrameIsRight, ref Boolean FrameIsBottom, ref Double FrameLeft, ref Double FrameTop, ref Double FrameRight, ref Double FrameBottom)
		{
			if (m_OnCellDrawDelegate != null)
			{
				// Only Row and Column are passed by value, so a handler cannot redirect which cell
				// is drawn.
				m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
				return;
			}
		}

		/// <summary>
		/// EMailInfo, Continue and CancelEmail are by ref, so handlers can change the e-mail
		/// settings and connection flags before the engine acts on them.
		/// </summary>
		public void OnEMail(ref gtEMailSettingsX EMailInfo, ref Boolean Continue, ref Boolean CancelEmail)
		{
			if (m_OnEMailDelegate != null)
			{
				// If several handlers are combined, the flag values the last one leaves are the
				// values that come back.
				m_OnEMailDelegate(ref EMailInfo, ref Continue, ref CancelEmail);
				return;
			}
		}

		/// <summary>
		/// The status code and its text arrive by value, so handlers can only observe progress, not
		/// change it.
		/// </summary>
		public void OnEMailStatus(TxgtIdStatus aStatus, String AStatusText)
		{
			if (m_OnEMailStatusDelegate != null)
			{
				m_OnEMailStatusDelegate(aStatus, AStatusText);
				return;
			}
		}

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

		public void OnEMailError(String ErrMsg)
		{
			if (m_OnEMailErrorDelegate != null)
			{
				// Like OnError, but this event only reports e-mail errors, passing the message
				// text through unchanged.
				m_OnEMailErrorDelegate(ErrMsg);
				return;
			}
		}
	}
#endregion

} // namespace eDocEngineX

#pragma warning restore 1591

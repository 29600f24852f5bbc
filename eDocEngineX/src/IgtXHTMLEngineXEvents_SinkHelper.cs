/*
 * Receives the callbacks declared by IgtXHTMLEngineXEvents and forwards each one to a matching
 * public delegate field. Code that holds a sink subscribes to an event by assigning that field.
 * Every callback checks its own delegate for null first. When no delegate is assigned, the
 * callback returns at once and any ref arguments keep the values the caller passed in. Ref
 * parameters go straight through to the delegate, so whatever a handler writes flows back to
 * whoever invoked the interface method. Each call reads its field fresh, so delegates may be
 * assigned or replaced at any time after construction.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
	/// <summary>
	/// With ClassInterfaceType.None, COM does not generate a class interface for this type, so COM
	/// clients see the sink only through the interfaces it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IgtXHTMLEngineXEvents_SinkHelper : IgtXHTMLEngineXEvents
	{
		/// <summary>
		/// Each field stores the handler for one callback. Assigning a field replaces the previous
		/// value unless the caller combines delegates itself, and setting it to null silences that
		/// event.
		/// </summary>
		public IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler m_OnNeedImageFileNameDelegate;
		public IgtXHTMLEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
		public IgtXHTMLEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
		public IgtXHTMLEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
		public IgtXHTMLEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
		public IgtXHTMLEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
		public IgtXHTMLEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
		public IgtXHTMLEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
		public IgtXHTMLEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
		public IgtXHTMLEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
		public IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
		public IgtXHTMLEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
		public IgtXHTMLEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
		public IgtXHTMLEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
		public IgtXHTMLEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
		public IgtXHTMLEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
		public IgtXHTMLEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
		public IgtXHTMLEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
		public IgtXHTMLEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
		/// <summary>
		/// The constructor sets this field to zero, and no method in this class reads or changes it
		/// afterwards.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// A handler can supply a file name and say whether a new image should be made. With no
		/// handler, FileName and CreateNewImage come back unchanged.
		/// </summary>
		public void OnNeedImageFileName(int ImageWidthPixels, int ImageHeightPixels, TxgtOutputImageFormat ImageFormat, ref string FileName, ref bool CreateNewImage)
		{
			if (this.m_OnNeedImageFileNameDelegate != null)
			{
				this.m_OnNeedImageFileNameDelegate(ImageWidthPixels, ImageHeightPixels, ImageFormat, ref FileName, ref CreateNewImage);
			}
		}


		/// <summary>
		/// Takes the same arguments as OnCellDraw plus Align and TextColor. Row and Column are
		/// passed by value, so a handler can read them but only change the ref drawing settings.
		/// </summary>
		public void OnCellDrawEx(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom, ref TxgtHAlignment Align, ref int TextColor)
		{
			if (this.m_OnCellDrawExDelegate != null)
			{
				this.m_OnCellDrawExDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
			}
		}


		/// <summary>
		/// This callback and the seven page and document callbacks after it take no arguments, so
		/// they only report that a point in the run was reached.
		/// </summary>
		public void OnAfterEndPage()
		{
			if (this.m_OnAfterEndPageDelegate != null)
			{
				this.m_OnAfterEndPageDelegate();
			}
		}


		public void OnAfterEndDoc()
		{
			if (this.m_OnAfterEndDocDelegate != null)
			{
				this.m_OnAfterEndDocDelegate();
			}
		}


		public void OnAfterBeginPage()
		{
			if (this.m_OnAfterBeginPageDelegate != null)
			{
				this.m_OnAfterBeginPageDelegate();
			}
		}


		public void OnAfterBeginDoc()
		{
			if (this.m_OnAfterBeginDocDelegate != null)
			{
				this.m_OnAfterBeginDocDelegate();
			}
		}


		public void OnBeforeEndPage()
		{
			if (this.m_OnBeforeEndPageDelegate != null)
			{
				this.m_OnBeforeEndPageDelegate();
			}
		}


		public void OnBeforeEndDoc()
		{
			if (this.m_OnBeforeEndDocDelegate != null)
			{
				this.m_OnBeforeEndDocDelegate();
			}
		}


		public void OnBeforeBeginPage()
		{
			if (this.m_OnBeforeBeginPageDelegate != null)
			{
				this.m_OnBeforeBeginPageDelegate();
			}
		}


		public void OnBeforeBeginDoc()
		{
			if (this.m_OnBeforeBeginDocDelegate != null)
			{
				this.m_OnBeforeBeginDocDelegate();
			}
		}


		/// <summary>
		/// Variables is passed by value while Value is by ref, so the handler's answer comes back
		/// only through Value.
		/// </summary>
		public void OnCalcVariables(string Variables, ref string Value)
		{
			if (this.m_OnCalcVariablesDelegate != null)
			{
				this.m_OnCalcVariablesDelegate(Variables, ref Value);
			}
		}


		/// <summary>
		/// The message is passed to the handler by value, and nothing is returned to the caller.
		/// </summary>
		public void OnError(string Msg)
		{
			if (this.m_OnErrorDelegate != null)
			{
				this.m_OnErrorDelegate(Msg);
			}
		}


		/// <summary>
		/// Every argument except Row and Column is by ref, so a handler can change pen, brush, font
		/// and frame settings in place.
		/// </summary>
		public void OnCellDraw(int Row, int Column, ref int PenColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft, ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom, ref double FrameLeft, ref double FrameTop, ref double FrameRight, ref double FrameBottom)
		{
			if (this.m_OnCellDrawDelegate != null)
			{
				this.m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
			}
		}


		/// <summary>
		/// EMailInfo is by ref, so a handler may replace the whole settings reference, not only
		/// change its members. Continue and CancelEmail are the handler's replies.
		/// </summary>
		public void OnEMail(ref gtEMailSettingsX EMailInfo, ref bool Continue, ref bool CancelEmail)
		{
			if (this.m_OnEMailDelegate != null)
			{
				this.m_OnEMailDelegate(ref EMailInfo, ref Continue, ref CancelEmail);
			}
		}


		/// <summary>
		/// Both the status code and its text are passed by value, so this is a notification only.
		/// </summary>
		public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText)
		{
			if (this.m_OnEMailStatusDelegate != null)
			{
				this.m_OnEMailStatusDelegate(AStatus, AStatusText);
			}
		}


		public void OnEMailSuccess()
		{
			if (this.m_OnEMailSuccessDelegate != null)
			{
				this.m_OnEMailSuccessDelegate();
			}
		}


		public void OnEMailDisConnected()
		{
			if (this.m_OnEMailDisConnectedDelegate != null)
			{
				this.m_OnEMailDisConnectedDelegate();
			}
		}


		public void OnEMailConnected()
		{
			if (this.m_OnEMailConnectedDelegate != null)
			{
				this.m_OnEMailConnectedDelegate();
			}
		}


		public void OnEMailError(string ErrMsg)
		{
			if (this.m_OnEMailErrorDelegate != null)
			{
				this.m_OnEMailErrorDelegate(ErrMsg);
			}
		}
		/// <summary>
		/// Being internal, the constructor lets only code in this assembly create sinks. The null
		/// assignments match the default field values and leave every event unhandled until a
		/// delegate is set.
		/// </summary>
		internal IgtXHTMLEngineXEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnNeedImageFileNameDelegate = null;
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
	}
}

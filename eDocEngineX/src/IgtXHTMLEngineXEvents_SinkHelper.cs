using System.Runtime.InteropServices;
namespace eDocEngineX
{
	/// <summary>
	/// No class interface is generated, so COM sees only the IgtXHTMLEngineXEvents methods this
	/// class implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IgtXHTMLEngineXEvents_SinkHelper : IgtXHTMLEngineXEvents
	{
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
		/// Holds the cookie for this sink's connection. Zero means no connection has been recorded
		/// yet.
		/// </summary>
		public int m_dwCookie;
		public void OnNeedImageFileName(int a, int b, TxgtOutputImageFormat c, ref string d, ref bool e)
		{
			// Every event method follows the same rule: check for null, then call. With no handler
			// attached, the event is dropped silently rather than throwing a
			// NullReferenceException back into the engine.
			if (this.m_OnNeedImageFileNameDelegate != null)
			{
				// Passed by ref so the handler can set the file name and the flag for the engine.
				// With no handler attached, both go back exactly as the engine sent them.
				this.m_OnNeedImageFileNameDelegate(a, b, c, ref d, ref e);
			}
		}


		public void OnCellDrawEx(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref TxgtHAlignment q, ref int r)
		{
			if (this.m_OnCellDrawExDelegate != null)
			{
				// Each ref argument is passed through as a ref, so any change the handler makes to
				// a cell's pen, brush, font, borders, margins, alignment or the last integer
				// reaches the engine when this method returns.
				this.m_OnCellDrawExDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
			}
		}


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


		public void OnCalcVariables(string a, ref string b)
		{
			if (this.m_OnCalcVariablesDelegate != null)
			{
				// The handler writes the variable's value into b. With no handler, b returns
				// unchanged, so the engine keeps whatever it passed in.
				this.m_OnCalcVariablesDelegate(a, ref b);
			}
		}


		public void OnError(string a)
		{
			if (this.m_OnErrorDelegate != null)
			{
				this.m_OnErrorDelegate(a);
			}
		}


		public void OnCellDraw(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p)
		{
			if (this.m_OnCellDrawDelegate != null)
			{
				this.m_OnCellDrawDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
			}
		}


		public void OnEMail(ref gtEMailSettingsX a, ref bool b, ref bool c)
		{
			if (this.m_OnEMailDelegate != null)
			{
				// The settings and both flags are ref, so the handler can change the e-mail
				// settings and the flags before the engine uses them.
				this.m_OnEMailDelegate(ref a, ref b, ref c);
			}
		}


		public void OnEMailStatus(TxgtIdStatus a, string b)
		{
			if (this.m_OnEMailStatusDelegate != null)
			{
				this.m_OnEMailStatusDelegate(a, b);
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


		public void OnEMailError(string a)
		{
			if (this.m_OnEMailErrorDelegate != null)
			{
				this.m_OnEMailErrorDelegate(a);
			}
		}
		/// <summary>
		/// Internal, so only this assembly can create a sink. It starts with no handlers attached
		/// and the cookie at zero.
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

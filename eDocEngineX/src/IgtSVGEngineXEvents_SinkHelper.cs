namespace eDocEngineX
{
	/// <summary>
	/// With no class interface generated, COM sees this object only through the event interface it
	/// implements, which is how the engine calls back into it.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IgtSVGEngineXEvents_SinkHelper : IgtSVGEngineXEvents
	{
		/// <summary>
		/// Each field holds at most one combined delegate per event; a null field means that event
		/// is dropped with no effect.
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
		/// Holds the connection cookie for this sink; it starts at zero and is only meaningful once
		/// the sink has been connected to the engine's connection point.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Parameters are passed by ref so values a handler assigns, such as pen, brush, font,
		/// flags and coordinates, flow back to the engine for drawing this cell; leaving a handler
		/// unattached keeps the engine's own values unchanged.
		/// </summary>
		public void OnCellDrawEx(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p, ref TxgtHAlignment q, ref int r)
		{
			// The field is read twice, for the test and for the call, so a handler removed on
			// another thread in between could leave a null call.
			if (m_OnCellDrawExDelegate != null)
				m_OnCellDrawExDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p, ref q, ref r);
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
		/// The second argument is ref so a handler can supply the computed variable value; with no
		/// handler, the engine gets back whatever it passed in.
		/// </summary>
		public void OnCalcVariables(string a, ref string b)
		{
			if (m_OnCalcVariablesDelegate != null)
				m_OnCalcVariablesDelegate(a, ref b);
			else
				return ;
		}
		
		public void OnError(string a)
		{
			if (m_OnErrorDelegate != null)
				m_OnErrorDelegate(a);
			else
				return ;
		}
		
		/// <summary>
		/// Same write-back contract as OnCellDrawEx, minus the alignment and final integer
		/// arguments.
		/// </summary>
		public void OnCellDraw(int a, int b, ref int c, ref TxgtPenStyle d, ref int e, ref int f, ref TxgtBrushStyle g, ref stdole.IFontDisp h, ref bool i, ref bool j, ref bool k, ref bool l, ref double m, ref double n, ref double o, ref double p)
		{
			if (m_OnCellDrawDelegate != null)
				m_OnCellDrawDelegate(a, b, ref c, ref d, ref e, ref f, ref g, ref h, ref i, ref j, ref k, ref l, ref m, ref n, ref o, ref p);
			else
				return ;
		}
		
		/// <summary>
		/// A handler may edit the settings and both flags in place, and the engine reads them after
		/// the call returns.
		/// </summary>
		public void OnEMail(ref gtEMailSettingsX a, ref bool b, ref bool c)
		{
			if (m_OnEMailDelegate != null)
				m_OnEMailDelegate(ref a, ref b, ref c);
			else
				return ;
		}
		
		public void OnEMailStatus(TxgtIdStatus a, string b)
		{
			if (m_OnEMailStatusDelegate != null)
				m_OnEMailStatusDelegate(a, b);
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
		
		public void OnEMailError(string a)
		{
			if (m_OnEMailErrorDelegate != null)
				m_OnEMailErrorDelegate(a);
			else
				return ;
		}
		
		/// <summary>
		/// Internal, so only code in this assembly creates sinks; every handler starts detached and
		/// the cookie starts at zero.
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

using System.Runtime.InteropServices;

namespace eDocEngineX
{	// Nachbildung von IgtPNGEngineXEvents
    /// <summary>
    /// COM event sink: the engine calls these methods through the event interface, and each one
    /// forwards to the matching delegate field. ClassInterfaceType.None keeps COM callers to that
    /// interface only.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)] 
	public sealed class IgtPNGEngineXEvents_SinkHelper : IgtPNGEngineXEvents
	{
		/// <summary>
		/// Cookie for the connection-point subscription; it stays 0 here and is only meaningful
		/// once set by whoever connects this sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Same parameters as OnCellDraw plus a horizontal alignment and one more int, both passed
		/// by ref so a handler can change them.
		/// </summary>
		public IgtPNGEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
		public void OnCellDrawEx(int Value1,
			int Value2,
			ref int Value3,
			ref TxgtPenStyle Value4,
			ref int Value5,
			ref int Value6,
			ref TxgtBrushStyle Value7,
			ref stdole.IFontDisp Value8,
			ref bool Value9,
			ref bool Value10,
			ref bool Value11,
			ref bool Value12,
			ref double Value13,
			ref double Value14,
			ref double Value15,
			ref double Value16,
			ref TxgtHAlignment Value17,
			ref int Value18)
		{
			// With no handler the ref arguments are left unchanged, so the engine gets back
			// exactly what it sent and draws the cell with its own settings.
			if (m_OnCellDrawExDelegate != null)
			m_OnCellDrawExDelegate(Value1,Value2,ref Value3,ref Value4,ref Value5,ref Value6,ref Value7,ref Value8,ref Value9,ref Value10,ref Value11,ref Value12,ref Value13,ref Value14,ref Value15,ref Value16,ref Value17,ref Value18);
			
		}

		public IgtPNGEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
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
		/// A handler may set Value2 by ref; without one, Value2 is returned exactly as it came in.
		/// </summary>
		public void OnCalcVariables(string Value1, ref string Value2)
		{
			if (m_OnCalcVariablesDelegate != null)
			m_OnCalcVariablesDelegate(Value1,ref Value2);
			
		}

		/// <summary>
		/// Errors with no handler are dropped silently, so nothing reports a failure unless this
		/// delegate is set.
		/// </summary>
		public IgtPNGEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
		public void OnError(string Value1)
		{
			if (m_OnErrorDelegate != null)
			m_OnErrorDelegate(Value1);
			
		}

		public IgtPNGEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
		/// <summary>
		/// The two bool arguments are by value, so a handler cannot pass a decision back through
		/// them.
		/// </summary>
		public void OnEMail(gtEMailSettingsX Value1, bool Value2, bool Value3)
		{
			if (m_OnEMailDelegate != null)
			m_OnEMailDelegate(Value1,Value2,Value3);
			
		}

		/// <summary>
		/// Every argument after the first two is ref, so changes a handler makes to pen, brush,
		/// font, flags or the four doubles go back to the engine.
		/// </summary>
		public IgtPNGEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
		public void OnCellDraw(int Value1,
			int Value2,
			ref int Value3,
			ref TxgtPenStyle Value4,
			ref int Value5,
			ref int Value6,
			ref TxgtBrushStyle Value7,
			ref stdole.IFontDisp Value8,
			ref bool Value9,
			ref bool Value10,
			ref bool Value11,
			ref bool Value12,
			ref double Value13,
			ref double Value14,
			ref double Value15,
			ref double Value16)
		{
			// Each delegate field is read once for the null test and again for the call; clearing
			// it from another thread in between can throw a NullReferenceException.
			if (m_OnCellDrawDelegate != null)
				m_OnCellDrawDelegate(Value1,Value2,ref Value3,ref Value4,ref Value5,ref Value6,ref Value7,ref Value8,ref Value9,ref Value10,ref Value11,ref Value12,ref Value13,ref Value14,ref Value15,ref Value16);
			
		}

		public IgtPNGEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
		public void OnEMailStatus(TxgtIdStatus Value1, string Value2)
		{
			if (m_OnEMailStatusDelegate != null)
			m_OnEMailStatusDelegate(Value1,Value2);
			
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
		/// <summary>
		/// Mail errors come through here and are separate from OnError, so handling one does not
		/// cover the other.
		/// </summary>
		public void OnEMailError(string Value1)
		{
			if (m_OnEMailErrorDelegate != null)
			m_OnEMailErrorDelegate(Value1);
			
		}

		public IgtPNGEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
		/// <summary>
		/// Without a handler the file name the engine offered is kept unchanged.
		/// </summary>
		public void OnNeedFileName(ref string Value1, int Value2)
		{
			if (m_OnNeedFileNameDelegate != null)
			m_OnNeedFileNameDelegate(ref Value1,Value2);
			
		}

        /// <summary>
        /// Internal, so the sink can only be created inside this assembly. Every field starts at
        /// zero or null, meaning no events are forwarded until handlers are assigned.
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

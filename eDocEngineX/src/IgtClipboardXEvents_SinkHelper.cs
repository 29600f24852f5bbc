/*
 * Receives event calls from the clipboard component through the IgtClipboardXEvents interface and
 * forwards each one to a matching public delegate field. Each interface method checks its own
 * field and, when it is null, returns without doing anything, so unhandled events are dropped
 * silently. Outside code wires handlers by assigning these fields after construction; the
 * constructor leaves every delegate null and the cookie at zero. Ref arguments flow through to the
 * handler and back, so handlers can hand values back to whoever raised the event.
 */
using System.Runtime.InteropServices;
using stdole;
namespace eDocEngineX {
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated for COM, so COM clients reach
	/// this object only through the interfaces it implements, here IgtClipboardXEvents.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public sealed class IgtClipboardXEvents_SinkHelper : IgtClipboardXEvents { 
		/// <summary>
		/// There is one delegate field per event. Assigning a field replaces any earlier handler;
		/// to keep several, combine delegates before storing them, since a multicast delegate calls
		/// each target in turn. With ref parameters the last target invoked decides the final
		/// values.
		/// </summary>
		public IgtClipboardXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
		public IgtClipboardXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
		public IgtClipboardXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
		public IgtClipboardXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
		public IgtClipboardXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
		public IgtClipboardXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
		public IgtClipboardXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
		public IgtClipboardXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
		public IgtClipboardXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
		public IgtClipboardXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
		public IgtClipboardXEvents_OnErrorEventHandler m_OnErrorDelegate;
		public IgtClipboardXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
		public IgtClipboardXEvents_OnEMailEventHandler m_OnEMailDelegate;
		public IgtClipboardXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
		public IgtClipboardXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
		public IgtClipboardXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
		public IgtClipboardXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
		public IgtClipboardXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

		/// <summary>
		/// Set to zero by the constructor; any later value comes from outside code, as the field is
		/// public and this class does not change it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Every ref argument is passed straight through, so whatever the handler writes to pen,
		/// brush, font, flags, values, align or textColor goes back to the component. With no
		/// handler, the caller keeps its own values.
		/// </summary>
		public void OnCellDrawEx(int row, int column, ref int penColor, ref TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref TxgtHAlignment align, ref int textColor)
		{
			// Nothing is caught here, so an exception thrown by the handler propagates out of this
			// method to the code that raised the event.
			if (m_OnCellDrawExDelegate != null) 
				m_OnCellDrawExDelegate(row, column, ref penColor, ref penStyle, ref penWidth, ref brushColor, ref brushStyle, ref font, ref frameIsLeft, ref frameIsTop, ref frameIsRight, ref frameIsBottom, ref frameLeft, ref frameTop, ref frameRight, ref frameBottom, ref align, ref textColor);	
 		}
		/// <summary>
		/// The eight Before and After Begin and End methods for Doc and Page take no arguments, so
		/// their handlers learn only that the stage was reached; this class enforces no order among
		/// them.
		/// </summary>
		public void OnAfterEndPage()
		{
			if (m_OnAfterEndPageDelegate != null) 
				m_OnAfterEndPageDelegate();
 		}
		public void OnAfterEndDoc()
		{
			if (m_OnAfterEndDocDelegate != null) 
				m_OnAfterEndDocDelegate();
 		}
		public void OnAfterBeginPage()
		{
			if (m_OnAfterBeginPageDelegate != null) 
				m_OnAfterBeginPageDelegate();
 		}
		public void OnAfterBeginDoc()
		{
			if (m_OnAfterBeginDocDelegate != null) 
				m_OnAfterBeginDocDelegate();
 		}
		public void OnBeforeEndPage()
		{
			if (m_OnBeforeEndPageDelegate != null) 
				m_OnBeforeEndPageDelegate();
 		}
		public void OnBeforeEndDoc()
		{
			if (m_OnBeforeEndDocDelegate != null) 
				m_OnBeforeEndDocDelegate();
 		}
		public void OnBeforeBeginPage()
		{
			if (m_OnBeforeBeginPageDelegate != null) 
				m_OnBeforeBeginPageDelegate();
 		}
		public void OnBeforeBeginDoc()
		{
			if (m_OnBeforeBeginDocDelegate != null) 
				m_OnBeforeBeginDocDelegate();
 		}
		/// <summary>
		/// The handler supplies the value by assigning value. Without a handler the value
		/// the component passed in is returned unchanged.
		/// </summary>
		public void OnCalcVariables(string variables, ref string value)
		{
			if (m_OnCalcVariablesDelegate != null) 
				m_OnCalcVariablesDelegate(variables, ref value);	
 		}
		/// <summary>
		/// The message is passed to the handler as is; with no handler, nothing records the error.
		/// </summary>
		public void OnError(string msg)
		{
			if (m_OnErrorDelegate != null) 
				m_OnErrorDelegate(msg);	
 		}
		/// <summary>
		/// Same pass-through as OnCellDrawEx, but without align and textColor. It uses its own
		/// delegate field, so a handler registered for one of the two events is not called for the
		/// other.
		/// </summary>
		public void OnCellDraw(int row, int column, ref int penColor, ref TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
		{
			if (m_OnCellDrawDelegate != null) 
				m_OnCellDrawDelegate(row, column, ref penColor, ref penStyle, ref penWidth, ref brushColor, ref brushStyle, ref font, ref frameIsLeft, ref frameIsTop, ref frameIsRight, ref frameIsBottom, ref frameLeft, ref frameTop, ref frameRight, ref frameBottom);	
 		}
		/// <summary>
		/// The eMailInfo object and both flags are ref, so the handler can change them before they
		/// return to the component.
		/// </summary>
		public void OnEMail(ref gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
		{
			if (m_OnEMailDelegate != null) 
				m_OnEMailDelegate(ref eMailInfo, ref @continue, ref cancelEmail);	
 		}
		/// <summary>
		/// aStatus and aStatusText are forwarded unchanged; they are not ref, so the handler cannot
		/// alter what the raiser sees.
		/// </summary>
		public void OnEMailStatus(TxgtIdStatus aStatus, string aStatusText)
		{
			if (m_OnEMailStatusDelegate != null) 
				m_OnEMailStatusDelegate(aStatus, aStatusText);	
 		}
		public void OnEMailSuccess()
		{
			if (m_OnEMailSuccessDelegate != null) 
				m_OnEMailSuccessDelegate();
 		}
		public void OnEMailDisConnected()
		{
			if (m_OnEMailDisConnectedDelegate != null) 
				m_OnEMailDisConnectedDelegate();
 		}
		public void OnEMailConnected()
		{
			if (m_OnEMailConnectedDelegate != null) 
				m_OnEMailConnectedDelegate();
 		}
		public void OnEMailError(string errMsg)
		{
			if (m_OnEMailErrorDelegate != null) 
				m_OnEMailErrorDelegate(errMsg);	
 		}

		/// <summary>
		/// Internal, so only code in this assembly can create a sink. Every delegate starts null,
		/// which makes each event a no-op until a handler is assigned.
		/// </summary>
		internal IgtClipboardXEvents_SinkHelper() {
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

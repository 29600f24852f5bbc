/*
 * Implements the engine's event interface and relays each callback to the parent control by
 * calling its matching RaiseOn… method with the parent as sender. Callbacks that carry data wrap
 * it in a purpose-built event object; those with no data get a fresh System.EventArgs. For
 * callbacks with ref parameters, the values are copied into the event object before raising and
 * copied back afterwards, so changes made by handlers reach the caller. The only state is the
 * parent reference set in the constructor.
 */
using System;
namespace AxeDocEngineX
{
	public class AxgtSVGEngineXEventMulticaster : eDocEngineX.IgtSVGEngineXEvents
	{
		/// <summary>
		/// Target of every relayed event; each callback dereferences it, so it must be set before
		/// the first callback arrives.
		/// </summary>
		private AxgtSVGEngineX parent;

		public AxgtSVGEngineXEventMulticaster(AxgtSVGEngineX parent)
		{
			this.parent = parent;
		}

		#region IgtSVGEngineXEvents Members

		/// <summary>
		/// Same relay as OnCellDraw, with alignment and text color added to the values a handler
		/// may change; row and column go in only and are not written back.
		/// </summary>
		public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor)
		{
			IgtSVGEngineXEvents_OnCellDrawExEvent e = new IgtSVGEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
			parent.RaiseOnOnCellDrawEx(parent, e);
			// The write-backs must come after the raise, because handlers edit the fields of e; a
			// handler that changes nothing returns each ref value as it came in.
			penColor = e.penColor;
			penStyle = e.penStyle;
			penWidth = e.penWidth;
			brushColor = e.brushColor;
			brushStyle = e.brushStyle;
			font = e.font;
			frameIsLeft = e.frameIsLeft;
			frameIsTop = e.frameIsTop;
			frameIsRight = e.frameIsRight;
			frameIsBottom = e.frameIsBottom;
			frameLeft = e.frameLeft;
			frameTop = e.frameTop;
			frameRight = e.frameRight;
			frameBottom = e.frameBottom;
			align = e.align;
			textColor = e.textColor;
		}

		public virtual void OnAfterEndPage()
		{
			// A new EventArgs is built per call and carries no data, so handlers only learn that
			// the point in the page or document cycle was reached.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnAfterEndPage(parent, e);
		}

		public virtual void OnAfterEndDoc()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnAfterEndDoc(parent, e);
		}

		public virtual void OnAfterBeginPage()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnAfterBeginPage(parent, e);
		}

		public virtual void OnAfterBeginDoc()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnAfterBeginDoc(parent, e);
		}

		public virtual void OnBeforeEndPage()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBeforeEndPage(parent, e);
		}

		public virtual void OnBeforeEndDoc()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBeforeEndDoc(parent, e);
		}

		public virtual void OnBeforeBeginPage()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBeforeBeginPage(parent, e);
		}

		public virtual void OnBeforeBeginDoc()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBeforeBeginDoc(parent, e);
		}

		/// <summary>
		/// variables is passed in only; value starts as the caller's value, handlers may replace
		/// e.value, and whatever e.value holds after raising becomes the result.
		/// </summary>
		public virtual void OnCalcVariables(string variables, ref string value)
		{
			IgtSVGEngineXEvents_OnCalcVariablesEvent e = new IgtSVGEngineXEvents_OnCalcVariablesEvent(variables, value);
			parent.RaiseOnOnCalcVariables(parent, e);
			value = e.value;
		}

		/// <summary>
		/// One-way notification: the message goes out to handlers and nothing is returned to the
		/// caller.
		/// </summary>
		public virtual void OnError(string msg)
		{
			IgtSVGEngineXEvents_OnErrorEvent e = new IgtSVGEngineXEvents_OnErrorEvent(msg);
			parent.RaiseOnOnError(parent, e);
		}

		/// <summary>
		/// Handlers may change the pen, brush, font and frame settings held in e; each of those is
		/// copied back into its ref parameter after raising, while row and column are inputs only.
		/// </summary>
		public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
		{
			IgtSVGEngineXEvents_OnCellDrawEvent e = new IgtSVGEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
			parent.RaiseOnOnCellDraw(parent, e);
			penColor = e.penColor;
			penStyle = e.penStyle;
			penWidth = e.penWidth;
			brushColor = e.brushColor;
			brushStyle = e.brushStyle;
			font = e.font;
			frameIsLeft = e.frameIsLeft;
			frameIsTop = e.frameIsTop;
			frameIsRight = e.frameIsRight;
			frameIsBottom = e.frameIsBottom;
			frameLeft = e.frameLeft;
			frameTop = e.frameTop;
			frameRight = e.frameRight;
			frameBottom = e.frameBottom;
		}

		/// <summary>
		/// All three parameters are ref, so handlers may replace the settings object and set either
		/// flag; e's values are copied back in the same order after raising.
		/// </summary>
		public virtual void OnEMail(ref eDocEngineX.gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
		{
			IgtSVGEngineXEvents_OnEMailEvent e = new IgtSVGEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelEmail);
			parent.RaiseOnOnEMail(parent, e);
			eMailInfo = e.eMailInfo;
			@continue = e.@continue;
			cancelEmail = e.cancelEmail;
		}

		/// <summary>
		/// Status code and text are passed one way; the event object is not read after raising.
		/// </summary>
		public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
		{
			IgtSVGEngineXEvents_OnEMailStatusEvent e = new IgtSVGEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
			parent.RaiseOnOnEMailStatus(parent, e);
		}

		public virtual void OnEMailSuccess()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEMailSuccess(parent, e);
		}

		public virtual void OnEMailDisConnected()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEMailDisConnected(parent, e);
		}

		public virtual void OnEMailConnected()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEMailConnected(parent, e);
		}

		public virtual void OnEMailError(string errMsg)
		{
			IgtSVGEngineXEvents_OnEMailErrorEvent e = new IgtSVGEngineXEvents_OnEMailErrorEvent(errMsg);
			parent.RaiseOnOnEMailError(parent, e);
		}

		#endregion
	}
}

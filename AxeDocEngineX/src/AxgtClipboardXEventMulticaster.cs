/*
 * Implements the eDocEngineX IgtClipboardXEvents callback interface and forwards each callback to
 * the AxgtClipboardX passed in at construction, through its matching RaiseOn method. Callbacks
 * without parameters become a new System.EventArgs. Callbacks with parameters are packed into an
 * event object. Where the interface passes ref parameters, the fields of that object are copied
 * back into them once the parent has raised the event, so handlers can change values the caller
 * then reads.
 */
namespace AxeDocEngineX
{
	using System;

	public class AxgtClipboardXEventMulticaster : eDocEngineX.IgtClipboardXEvents
	{
		
		/// <summary>
		/// Target of every forwarded callback. Set once by the constructor and never replaced; each
		/// callback dereferences it.
		/// </summary>
		AxgtClipboardX parent;

		public AxgtClipboardXEventMulticaster(AxgtClipboardX parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Builds the event object from the current values, raises it on the parent, then writes
		/// all sixteen ref values back from it. Row and column are passed in only and are never
		/// copied back.
		/// </summary>
		public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor)
		{
			IgtClipboardXEvents_OnCellDrawExEvent e = new IgtClipboardXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
			parent.RaiseOnOnCellDrawEx(parent, e);

			// These write-backs are the only path by which a handler's changes reach the caller.
			// Leaving out a line here silently discards a handler's edit to that value.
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
			// A fresh EventArgs is created on every call, so no state is shared between raised
			// events.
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
		/// The handler computes the result for the given variables text by setting the event's
		/// value. Whatever that field holds after raising is returned through the ref parameter.
		/// </summary>
		public virtual void OnCalcVariables(string variables, ref string value)
		{
			IgtClipboardXEvents_OnCalcVariablesEvent e = new IgtClipboardXEvents_OnCalcVariablesEvent(variables, value);
			parent.RaiseOnOnCalcVariables(parent, e);

			value = e.value;
		}

		public virtual void OnError(string msg)
		{
			IgtClipboardXEvents_OnErrorEvent e = new IgtClipboardXEvents_OnErrorEvent(msg);
			parent.RaiseOnOnError(parent, e);
		}

		/// <summary>
		/// Follows the same sequence as OnCellDrawEx but without alignment and text colour, so
		/// fourteen ref values are copied back.
		/// </summary>
		public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
		{
			IgtClipboardXEvents_OnCellDrawEvent e = new IgtClipboardXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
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
		/// All three ref values go into the event object and are copied back after raising, so a
		/// handler can change the mail settings and set the continue and cancelEmail flags.
		/// </summary>
		public virtual void OnEMail(ref eDocEngineX.gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
		{
			IgtClipboardXEvents_OnEMailEvent e = new IgtClipboardXEvents_OnEMailEvent(eMailInfo, @continue, cancelEmail);
			parent.RaiseOnOnEMail(parent, e);

			eMailInfo = e.eMailInfo;
			@continue = e.@continue;
			cancelEmail = e.cancelEmail;
		}

		public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
		{
			// Status code and text are passed one way only; there is nothing to copy back.
			IgtClipboardXEvents_OnEMailStatusEvent e = new IgtClipboardXEvents_OnEMailStatusEvent(aStatus, aStatusText);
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
			// Forwards the error text unchanged; the handler's result is not read.
			IgtClipboardXEvents_OnEMailErrorEvent e = new IgtClipboardXEvents_OnEMailErrorEvent(errMsg);
			parent.RaiseOnOnEMailError(parent, e);
		}
	}
}

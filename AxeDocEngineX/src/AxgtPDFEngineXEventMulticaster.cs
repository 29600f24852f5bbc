/*
 * Relays each event callback from the PDF engine to the AxgtPDFEngineX control given to the
 * constructor, by calling that control's matching RaiseOnOn method with the control itself as
 * sender. Callbacks without data pass a new empty EventArgs. Callbacks with data wrap their
 * arguments in an event object first. For ref parameters, the values are read back from that
 * object after raising, so changes made by handlers flow back to the engine's caller.
 */
using System;
using eDocEngineX;
using stdole;
using System.Windows.Forms;

namespace AxeDocEngineX
{
	/// \brief OCX Version of interface IgtPDFEngineXEvents
	public class AxgtPDFEngineXEventMulticaster: IgtPDFEngineXEvents
	{
		/// <summary>
		/// Set once in the constructor and dereferenced by every callback, so the multicaster can
		/// only relay events while this control is present.
		/// </summary>
		AxgtPDFEngineX parent;

		public AxgtPDFEngineXEventMulticaster(AxgtPDFEngineX parent) 
		{
			this.parent = parent;
		}

		/// <summary>
		/// Same handshake as OnCellDraw, plus align and textColor.
		/// </summary>
		public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref TxgtHAlignment align, ref int textColor)
		{
			// The current ref values seed the event object, so handlers see the engine's proposed
			// drawing settings. Row and column go in only and are never copied back.
			IgtPDFEngineXEvents_OnCellDrawExEvent e = new IgtPDFEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
			parent.RaiseOnOnCellDrawEx(parent, e);
			// Every ref field is copied back after the raise. For example, if a handler sets
			// e.textColor to a new value, textColor returns that value to the engine, while fields
			// no handler touched return their incoming values unchanged.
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
			// Plain EventArgs carries nothing, so handlers of these notifications learn only that
			// the point in the page or document cycle has been reached.
			EventArgs e = new EventArgs();
			parent.RaiseOnOnAfterEndPage(parent, e);
		}
		 
		public virtual void OnAfterEndDoc()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnAfterEndDoc(parent, e);
		}
		 
		public virtual void OnAfterBeginPage()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnAfterBeginPage(parent, e);
		}
		 
		public virtual void OnAfterBeginDoc()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnAfterBeginDoc(parent, e);
		}
		 
		public virtual void OnBeforeEndPage()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnBeforeEndPage(parent, e);
		}
		 
		public virtual void OnBeforeEndDoc()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnBeforeEndDoc(parent, e);
		}
		 
		public virtual void OnBeforeBeginPage()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnBeforeBeginPage(parent, e);
		}
					 
		public virtual void OnBeforeBeginDoc()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnBeforeBeginDoc(parent, e);
		}

		/** \brief This procedure receives all variables in a template that may be set.
		 * Variables are name-value pairs which may be defined in a template using the $Variable$ syntax.
		 * If this procedure has any value it will be used for the variable.**/					 
		public virtual void OnCalcVariables(string variables, ref string value)
		{
			// The incoming value is passed in so handlers can inspect or keep it. Only value is
			// written back, so the name string in variables goes one way.
			IgtPDFEngineXEvents_OnCalcVariablesEvent e = new IgtPDFEngineXEvents_OnCalcVariablesEvent(variables, value);
			parent.RaiseOnOnCalcVariables(parent, e);
			value = e.value;
		}
		 
		public virtual void OnError(string msg)
		{
			// The message goes to handlers one way, and nothing is returned to the engine.
			IgtPDFEngineXEvents_OnErrorEvent e = new IgtPDFEngineXEvents_OnErrorEvent(msg);
			parent.RaiseOnOnError(parent, e);
		}
		 
		public virtual void OnCellDraw(int row, int column, ref int penColor, ref TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref TxgtBrushStyle brushStyle, ref IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
		{
			// The engine's ref values seed the event object, and row and column identify the cell
			// but are not returned.
			IgtPDFEngineXEvents_OnCellDrawEvent e = new IgtPDFEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
			parent.RaiseOnOnCellDraw(parent, e);
			// Each writable field is copied back from e, so a handler that changes penWidth from 1
			// to 2 causes the engine to receive 2.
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
		 
		public virtual void OnEMail(ref gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
		{
			// The settings object and both flags are passed to handlers and then reassigned from
			// e. This lets handlers replace eMailInfo or change @continue and cancelEmail before
			// the engine reads them.
			IgtPDFEngineXEvents_OnEMailEvent e = new IgtPDFEngineXEvents_OnEMailEvent(eMailInfo,@continue,cancelEmail);
			parent.RaiseOnOnEMail(parent, e);
			eMailInfo = e.eMailInfo;
			@continue = e.@continue;
			cancelEmail = e.cancelEmail;
		}
		 
		public virtual void OnEMailStatus(TxgtIdStatus aStatus, string aStatusText)
		{
			// Status code and text go to handlers one way, with nothing returned.
			IgtPDFEngineXEvents_OnEMailStatusEvent e = new IgtPDFEngineXEvents_OnEMailStatusEvent(aStatus,aStatusText);
			parent.RaiseOnOnEMailStatus(parent, e);
		}
		 
		public virtual void OnEMailSuccess()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnEMailSuccess(parent, e);
		}
		 
		public virtual void OnEMailDisConnected()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnEMailDisConnected(parent, e);
		}
		 
		public virtual void OnEMailConnected()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnEMailConnected(parent, e);
		}
		 
		public virtual void OnEMailError(string errMsg)
		{
			// The error text goes one way to handlers, as in OnError.
			IgtPDFEngineXEvents_OnEMailErrorEvent e = new IgtPDFEngineXEvents_OnEMailErrorEvent(errMsg);
			parent.RaiseOnOnEMailError(parent, e);
		}
	}
}

/*
 * Receives engine callbacks through the eDocEngineX.IgtLotusEngineXEvents interface and forwards
 * each one to the owning AxgtLotusEngineX by calling its matching RaiseOn method, with that owner
 * as the sender. Callbacks without data send a new EventArgs, and callbacks with data pack their
 * arguments into an event object built for that callback. For callbacks with ref parameters, the
 * values are read back from the event object after the raise, so handler edits reach the engine.
 * The owner reference, set at construction, is the only state.
 */
using System;

namespace AxeDocEngineX
{
	public class AxgtLotusEngineXEventMulticaster : eDocEngineX.IgtLotusEngineXEvents
	{		
		/// <summary>
		/// Owner that receives every forwarded event and is also passed as the sender; it must be
		/// non-null before any callback arrives, since no method checks it.
		/// </summary>
		private AxgtLotusEngineX parent;

		public AxgtLotusEngineXEventMulticaster(AxgtLotusEngineX parent)
		{
			this.parent = parent;
		}
		
		public virtual void OnCellDrawEx(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, 
			ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, 
			ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, 
			ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, 
			ref int textColor)
		{
			// The engine's current drawing values for the cell at row and column go to the event
			// object's constructor, so handlers can inspect them or replace them.
			IgtLotusEngineXEvents_OnCellDrawExEvent e = new IgtLotusEngineXEvents_OnCellDrawExEvent(row, column, 
				penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, 
				frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
			parent.RaiseOnOnCellDrawEx(parent, e);
			
			// Copy every field back into the ref parameters; without this write-back, handler
			// changes would stay in the event object and the engine would draw with its own
			// values. Compared with OnCellDraw, this also returns align and textColor.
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
			// Page and document lifecycle callbacks carry no data, so each one sends a new empty
			// EventArgs.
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
		
		public virtual void OnCalcVariables(string variables, ref string value)
		{
			// variables is input only, while value is the in/out slot that a handler may fill.
			IgtLotusEngineXEvents_OnCalcVariablesEvent e = new IgtLotusEngineXEvents_OnCalcVariablesEvent(variables, value);
			parent.RaiseOnOnCalcVariables(parent, e);
			
			// Hands the handler's value back to the engine through the ref parameter.
			value = e.value;
		}
		
		public virtual void OnError(string msg)
		{
			IgtLotusEngineXEvents_OnErrorEvent e = new IgtLotusEngineXEvents_OnErrorEvent(msg);
			parent.RaiseOnOnError(parent, e);
		}
		
		public virtual void OnCellDraw(int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, 
			ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, ref stdole.IFontDisp font, 
			ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, ref double frameLeft, 
			ref double frameTop, ref double frameRight, ref double frameBottom)
		{
			// Same pattern as OnCellDrawEx, without alignment and text color.
			IgtLotusEngineXEvents_OnCellDrawEvent e = new IgtLotusEngineXEvents_OnCellDrawEvent(row, column, 
				penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, 
				frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
			parent.RaiseOnOnCellDraw(parent, e);
			
			// Write back all fourteen in/out values so that handler edits to pen, brush, font and
			// frame take effect.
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
		
		public virtual void OnEMail(ref eDocEngineX.gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
		{
			IgtLotusEngineXEvents_OnEMailEvent e = new IgtLotusEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelEmail);
			parent.RaiseOnOnEMail(parent, e);
			
			// Handlers may replace the settings object and set the continue and cancelEmail flags,
			// and all three are written back so the engine sees the result.
			eMailInfo = e.eMailInfo;
			@continue = e.@continue;
			cancelEmail = e.cancelEmail;
		}
		
		public virtual void OnEMailStatus(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
		{
			// Status callbacks only notify: nothing is written back to the engine.
			IgtLotusEngineXEvents_OnEMailStatusEvent e = new IgtLotusEngineXEvents_OnEMailStatusEvent(aStatus, 
				aStatusText);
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
			// Error text is passed on only, and nothing is returned.
			IgtLotusEngineXEvents_OnEMailErrorEvent e = new IgtLotusEngineXEvents_OnEMailErrorEvent(errMsg);
			parent.RaiseOnOnEMailError(parent, e);
		}
	}
}

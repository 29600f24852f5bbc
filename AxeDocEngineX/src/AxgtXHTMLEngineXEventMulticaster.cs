using System;
// automatic EventMulticaster code needed for .Net VCL event OnXXX building / handling / raising
namespace AxeDocEngineX 
{
	//
	// Use a separate Event Multicaster class for the events
	//
	public class AxgtXHTMLEngineXEventMulticaster : eDocEngineX.IgtXHTMLEngineXEvents
	{
		// parent control that raises the events
		private AxgtXHTMLEngineX parent;

		// parent constructor
		public AxgtXHTMLEngineXEventMulticaster (AxgtXHTMLEngineX parent)
		{
			// Every event method calls through parent. A null parent fails with
			// NullReferenceException on the first event, not here.
			this.parent = parent; 
		}

		// --------- Event handler implementations -----

		//		procedure OnNeedImageFileName(imageWidthPixels: Integer; imageHeightPixels: Integer; imageFormat: TxgtOutputImageFormat; var fileName: WideString; var createNewImage: WordBool); safecall;
		public virtual void OnNeedImageFileName (int imageWidthPixels, int imageHeightPixels, eDocEngineX.TxgtOutputImageFormat imageFormat, ref string fileName, ref bool createNewImage)
		{
			IgtXHTMLEngineXEvents_OnNeedImageFileNameEvent e = new IgtXHTMLEngineXEvents_OnNeedImageFileNameEvent(imageWidthPixels, imageHeightPixels, imageFormat, fileName, createNewImage);
			// The sender passed is the parent control, not this multicaster, so handlers see the
			// control that owns the event.
			parent.RaiseOnOnNeedImageFileName(parent, e);
			// Copying back must come after the raise. The engine only sees a handler's changes
			// through these ref parameters, so a value not copied back is lost. If no handler
			// changes e, the engine gets its own values back.
			fileName = e.fileName;
			createNewImage = e.createNewImage;
		}

		//		procedure OnCellDrawEx(row: Smallint; column: Smallint; var penColor: OLE_COLOR; var penStyle: TxgtPenStyle; var penWidth: Integer; var brushColor: OLE_COLOR; var brushStyle: TxgtBrushStyle; 
//			var font: IFontDisp; var frameIsLeft: WordBool; var frameIsTop: WordBool; var frameIsRight: WordBool; var frameIsBottom: WordBool; 
//			var frameLeft: Double; var frameTop: Double; var frameRight: Double; var frameBottom: Double; var align: TxgtHAlignment; var textColor: OLE_COLOR); safecall;
		public virtual void OnCellDrawEx (int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, 
			ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, 
			ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom, ref eDocEngineX.TxgtHAlignment align, ref int textColor)
		{
			// Same as OnCellDraw plus align and textColor. Both methods take the full set of ref
			// values and copy every one back after the raise. A field added to the event class
			// must also be added to the copy-back, or handler edits to it are dropped.
			IgtXHTMLEngineXEvents_OnCellDrawExEvent e = new IgtXHTMLEngineXEvents_OnCellDrawExEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom, align, textColor);
			parent.RaiseOnOnCellDrawEx(parent, e);
			// Every ref parameter is written back, even ones no handler touched. The engine always
			// receives the event object's current value.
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

		//		procedure OnAfterEndPage(); safecall;
		public virtual void OnAfterEndPage ()
		{
			// Events with no data get a new EventArgs on each call. Nothing is returned to the
			// engine.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnAfterEndPage(parent, e);		}

		//		procedure OnAfterEndDoc(); safecall;
		public virtual void OnAfterEndDoc ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnAfterEndDoc(parent, e);		}

		//		procedure OnAfterBeginPage(); safecall;
		public virtual void OnAfterBeginPage ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnAfterBeginPage(parent, e);		}

		//		procedure OnAfterBeginDoc(); safecall;
		public virtual void OnAfterBeginDoc ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnAfterBeginDoc(parent, e);		}

		//		procedure OnBeforeEndPage(); safecall;
		public virtual void OnBeforeEndPage ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBeforeEndPage(parent, e);		}

		//		procedure OnBeforeEndDoc(); safecall;
		public virtual void OnBeforeEndDoc ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBeforeEndDoc(parent, e);		}

		//		procedure OnBeforeBeginPage(); safecall;
		public virtual void OnBeforeBeginPage ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBeforeBeginPage(parent, e);		}

		//		procedure OnBeforeBeginDoc(); safecall;
		public virtual void OnBeforeBeginDoc ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBeforeBeginDoc(parent, e);		}

		//		procedure OnCalcVariables(const variables: WideString; var value: WideString); safecall;
		public virtual void OnCalcVariables (string variables, ref string value)
		{
			// value goes in as the engine supplied it. A handler that leaves it alone returns it
			// unchanged.
			IgtXHTMLEngineXEvents_OnCalcVariablesEvent e = new IgtXHTMLEngineXEvents_OnCalcVariablesEvent(variables, value);
			parent.RaiseOnOnCalcVariables(parent, e);
			value = e.value;
		}

		//		procedure OnError(const msg: WideString); safecall;
		public virtual void OnError (string msg)
		{
			// OnError, OnEMailStatus and OnEMailError pass their text by value, so nothing flows
			// back to the engine.
			IgtXHTMLEngineXEvents_OnErrorEvent e = new IgtXHTMLEngineXEvents_OnErrorEvent(msg);
			parent.RaiseOnOnError(parent, e);		}

		//		procedure OnCellDraw(row: Smallint; column: Smallint; var penColor: OLE_COLOR; var penStyle: TxgtPenStyle; var penWidth: Integer; var brushColor: OLE_COLOR; var brushStyle: TxgtBrushStyle; 
//			var font: IFontDisp; var frameIsLeft: WordBool; var frameIsTop: WordBool; var frameIsRight: WordBool; var frameIsBottom: WordBool; 
//			var frameLeft: Double; var frameTop: Double; var frameRight: Double; var frameBottom: Double); safecall;
		public virtual void OnCellDraw (int row, int column, ref int penColor, ref eDocEngineX.TxgtPenStyle penStyle, ref int penWidth, ref int brushColor, ref eDocEngineX.TxgtBrushStyle brushStyle, 
			ref stdole.IFontDisp font, ref bool frameIsLeft, ref bool frameIsTop, ref bool frameIsRight, ref bool frameIsBottom, 
			ref double frameLeft, ref double frameTop, ref double frameRight, ref double frameBottom)
		{
			IgtXHTMLEngineXEvents_OnCellDrawEvent e = new IgtXHTMLEngineXEvents_OnCellDrawEvent(row, column, penColor, penStyle, penWidth, brushColor, brushStyle, font, frameIsLeft, frameIsTop, frameIsRight, frameIsBottom, frameLeft, frameTop, frameRight, frameBottom);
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

		//		procedure OnEMail(var eMailInfo: gtEMailSettingsX; var continue: WordBool; var cancelEmail: WordBool); safecall;
		public virtual void OnEMail (ref eDocEngineX.gtEMailSettingsX eMailInfo, ref bool @continue, ref bool cancelEmail)
		{
			// "continue" is a C# keyword, so it needs the @ escape both as a parameter and as the
			// event field.
			IgtXHTMLEngineXEvents_OnEMailEvent e = new IgtXHTMLEngineXEvents_OnEMailEvent(eMailInfo, @continue, cancelEmail);
			parent.RaiseOnOnEMail(parent, e);
			// eMailInfo is handed back as whatever the handler left in e. Replacing the object
			// there replaces what the engine uses.
			eMailInfo = e.eMailInfo;
			@continue = e.@continue;
			cancelEmail = e.cancelEmail;
		}

		//		procedure OnEMailStatus(aStatus: TxgtIdStatus; const aStatusText: WideString); safecall;
		public virtual void OnEMailStatus (eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
		{
			IgtXHTMLEngineXEvents_OnEMailStatusEvent e = new IgtXHTMLEngineXEvents_OnEMailStatusEvent(aStatus, aStatusText);
			parent.RaiseOnOnEMailStatus(parent, e);		}

		//		procedure OnEMailSuccess(); safecall;
		public virtual void OnEMailSuccess ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEMailSuccess(parent, e);		}

		//		procedure OnEMailDisConnected(); safecall;
		public virtual void OnEMailDisConnected ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEMailDisConnected(parent, e);		}

		//		procedure OnEMailConnected(); safecall;
		public virtual void OnEMailConnected ()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnEMailConnected(parent, e);		}

		//		procedure OnEMailError(const errMsg: WideString); safecall;
		public virtual void OnEMailError (string errMsg)
		{
			IgtXHTMLEngineXEvents_OnEMailErrorEvent e = new IgtXHTMLEngineXEvents_OnEMailErrorEvent(errMsg);
			parent.RaiseOnOnEMailError(parent, e);		}

	}
}

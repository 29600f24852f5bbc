namespace AxeDocEngineX
{
using System;


using eDocEngineX;

/////////////////////////////////////////////////////////////////
//    IgtQuattroProEngineXEvents_OnCellDrawExEvent Class
/////////////////////////////////////////////////////////////////

public class IgtQuattroProEngineXEvents_OnCellDrawExEvent
{
	// Parameters for the OnCellDrawExEvent event

		// row parameter of type Int
public int row;

		// column parameter of type Int
public int column;

		// penColor parameter of type Int
public int penColor;

		// penStyle parameter of type TxgtPenStyle
public TxgtPenStyle penStyle;

		// penWidth parameter of type Int
public int penWidth;

		// brushColor parameter of type Int
public int brushColor;

		// brushStyle parameter of type TxgtBrushStyle
public TxgtBrushStyle brushStyle;

		// font parameter of type IFontDisp
public stdole.IFontDisp font;

		// frameIsLeft parameter of type Boolean
public bool frameIsLeft;

		// frameIsTop parameter of type Boolean
public bool frameIsTop;

		// frameIsRight parameter of type Boolean
public bool frameIsRight;

		// frameIsBottom parameter of type Boolean
public bool frameIsBottom;

		// frameLeft parameter of type Double
public double frameLeft;

		// frameTop parameter of type Double
public double frameTop;

		// frameRight parameter of type Double
public double frameRight;

		// frameBottom parameter of type Double
public double frameBottom;

		// align parameter of type TxgtHAlignment
public TxgtHAlignment align;

		// textColor parameter of type Int
public int textColor;

			/// <summary>
			/// Carries the per-cell drawing values passed when a cell is drawn. It adds align and
			/// textColor to the values in OnCellDrawEvent, and its bottom-edge flag is named
			/// frameIsBottom. Each public field holds whatever the constructor received, with no
			/// range checks.
			/// </summary>
			public IgtQuattroProEngineXEvents_OnCellDrawExEvent(int row,
	int column,
	int penColor,
	TxgtPenStyle penStyle,
	int penWidth,
	int brushColor,
	TxgtBrushStyle brushStyle,
	stdole.IFontDisp font,
	bool frameIsLeft,
	bool frameIsTop,
	bool frameIsRight,
	bool frameIsBottom,
	double frameLeft,
	double frameTop,
	double frameRight,
	double frameBottom,
	TxgtHAlignment align,
	int textColor						
)
	{
		// Each constructor copies its arguments one for one into the matching fields, so the
		// parameter order must keep matching the order the event supplies its values.
		this.row = row;
		this.column = column;
		this.penColor = penColor;
		this.penStyle = penStyle;
		this.penWidth = penWidth;
		this.brushColor = brushColor;
		this.brushStyle = brushStyle;
		// Only the font reference is stored. Changes made through it act on the same font object
		// the caller passed in.
		this.font = font;
		this.frameIsLeft = frameIsLeft;
		this.frameIsTop = frameIsTop;
		this.frameIsRight = frameIsRight;
		this.frameIsBottom = frameIsBottom;
		this.frameLeft = frameLeft;
		this.frameTop = frameTop;
		this.frameRight = frameRight;
		this.frameBottom = frameBottom;
		this.align = align;
		this.textColor = textColor;
	}
}

/////////////////////////////////////////////////////////////////
//    IgtQuattroProEngineXEvents_OnCalcVariablesEvent Class
/////////////////////////////////////////////////////////////////

public class IgtQuattroProEngineXEvents_OnCalcVariablesEvent
{
	/// <summary>
	/// Both values are stored as passed. A null or empty string is kept as is, with no check.
	/// </summary>
	public string variables;
	public string value;

	public IgtQuattroProEngineXEvents_OnCalcVariablesEvent(string variables, string value) 
	{ 
		this.variables = variables;
		this.value = value;
	}
}

/////////////////////////////////////////////////////////////////
//    IgtQuattroProEngineXEvents_OnErrorEvent Class
/////////////////////////////////////////////////////////////////

public class IgtQuattroProEngineXEvents_OnErrorEvent
{
		// msg parameter of type String
public string msg;

		/// <summary>
		/// The message is stored unchanged and may be null or empty.
		/// </summary>
		public IgtQuattroProEngineXEvents_OnErrorEvent(									   string msg							)
	{
		this.msg = msg;
	}
}

/////////////////////////////////////////////////////////////////
//    IgtQuattroProEngineXEvents_OnCellDrawEvent Class
/////////////////////////////////////////////////////////////////

public class IgtQuattroProEngineXEvents_OnCellDrawEvent
{
	// Parameters for the OnCellDrawEvent event

		// row parameter of type Int
public int row;

		// column parameter of type Int
public int column;

		// penColor parameter of type Int
public int penColor;

		// penStyle parameter of type TxgtPenStyle
public TxgtPenStyle penStyle;

		// penWidth parameter of type Int
public int penWidth;

		// brushColor parameter of type Int
public int brushColor;

		// brushStyle parameter of type TxgtBrushStyle
public TxgtBrushStyle brushStyle;

		// font parameter of type IFontDisp
public stdole.IFontDisp font;

		// frameIsLeft parameter of type Boolean
public bool frameIsLeft;

		// frameIsTop parameter of type Boolean
public bool frameIsTop;

		// frameIsRight parameter of type Boolean
public bool frameIsRight;

		// frameIfBottom parameter of type Boolean
public bool frameIfBottom;

		// frameLeft parameter of type Double
public double frameLeft;

		// frameTop parameter of type Double
public double frameTop;

		// frameRight parameter of type Double
public double frameRight;

		// frameBottom parameter of type Double
public double frameBottom;

		/// <summary>
		/// This form has no align or textColor, and its bottom-edge flag is spelled frameIfBottom.
		/// Code that handles both draw events must use the right name for each class.
		/// </summary>
		public IgtQuattroProEngineXEvents_OnCellDrawEvent(int row,
	int column,
	int penColor,
	TxgtPenStyle penStyle,
	int penWidth,
	int brushColor,
	TxgtBrushStyle brushStyle,
	stdole.IFontDisp font,
	bool frameIsLeft,
	bool frameIsTop,
	bool frameIsRight,
	bool frameIfBottom,
	double frameLeft,
	double frameTop,
	double frameRight,
	double frameBottom				
)
	{
		this.row = row;
		this.column = column;
		this.penColor = penColor;
		this.penStyle = penStyle;
		this.penWidth = penWidth;
		this.brushColor = brushColor;
		this.brushStyle = brushStyle;
		// The font is stored the same way as in the extended event, as the reference that was
		// passed.
		this.font = font;
		this.frameIsLeft = frameIsLeft;
		this.frameIsTop = frameIsTop;
		this.frameIsRight = frameIsRight;
		this.frameIfBottom = frameIfBottom;
		this.frameLeft = frameLeft;
		this.frameTop = frameTop;
		this.frameRight = frameRight;
		this.frameBottom = frameBottom;
	}
}

/////////////////////////////////////////////////////////////////
//    IgtQuattroProEngineXEvents_OnEMailEvent Class
/////////////////////////////////////////////////////////////////

public class IgtQuattroProEngineXEvents_OnEMailEvent
{
	// Parameters for the OnEMailEvent event

		// eMailInfo parameter of type gtEMailSettingsX
public gtEMailSettingsX eMailInfo;

		// continue parameter of type Boolean
public bool @continue;

		// cancelEmail parameter of type Boolean
public bool cancelEmail;

		public IgtQuattroProEngineXEvents_OnEMailEvent(gtEMailSettingsX eMailInfo,
									   bool @continue,
									   bool cancelEmail							)
	{
		// The constructor stores only the settings reference it is handed. The fields are public
		// and writable, so a handler can change @continue or cancelEmail after the object is
		// built.
		this.eMailInfo = eMailInfo;
		this.@continue = @continue;
		this.cancelEmail = cancelEmail;
	}
}

/////////////////////////////////////////////////////////////////
//    IgtQuattroProEngineXEvents_OnEMailStatusEvent Class
/////////////////////////////////////////////////////////////////

public class IgtQuattroProEngineXEvents_OnEMailStatusEvent
{
		// aStatus parameter of type TxgtIdStatus
public TxgtIdStatus aStatus;

		// aStatusText parameter of type String
public string aStatusText;

		/// <summary>
		/// aStatus and aStatusText are stored independently. Nothing here ties the text to the
		/// status value.
		/// </summary>
		public IgtQuattroProEngineXEvents_OnEMailStatusEvent(TxgtIdStatus aStatus,
											 string aStatusText					)
	{
		this.aStatus = aStatus;
		this.aStatusText = aStatusText;
	}
}

/////////////////////////////////////////////////////////////////
//    IgtQuattroProEngineXEvents_OnEMailErrorEvent Class
/////////////////////////////////////////////////////////////////

public class IgtQuattroProEngineXEvents_OnEMailErrorEvent
{
		// errMsg parameter of type String
public string errMsg;

		/// <summary>
		/// The error text is stored as passed, with no validation.
		/// </summary>
		public IgtQuattroProEngineXEvents_OnEMailErrorEvent(									string errMsg							)
	{
		this.errMsg = errMsg;
	}
}
}

/*
 * Carries the drawing state for one cell, given by row and column: pen, brush, font, four
 * frame-edge flags and four frame coordinates. The constructor copies each of its sixteen
 * arguments into the field of the same name, with no checks, so every value, including a null
 * font, is kept as passed. All fields are public and writable after construction.
 */
using eDocEngineX;
using stdole;

namespace AxeDocEngineX
{
	/// <summary>returned event arguments</summary>
	public class IgtEMFEngineXEvents_OnCellDrawEvent
	{
    	public int row;
    	public int column;
    	/// <summary>
    	/// Colors are plain ints with no range check, so any int value is stored.
    	/// </summary>
    	public int penColor;
    	public TxgtPenStyle penStyle;
    	public int penWidth;
    	public int brushColor;
    	public TxgtBrushStyle brushStyle;
    	/// <summary>
    	/// Stores the reference passed in, so changes made through it reach the same font object
    	/// the caller holds.
    	/// </summary>
    	public IFontDisp font;
    	public bool frameIsLeft;
    	public bool frameIsTop;
    	public bool frameIsRight;
    	public bool frameIsBottom;
    	/// <summary>
    	/// The coordinates are set independently of the matching frameIs flags; nothing here ties a
    	/// coordinate to its flag.
    	/// </summary>
    	public double frameLeft;
    	public double frameTop;
    	public double frameRight;
    	public double frameBottom;
		/// <summary>
		/// All parameters are positional, so swapping two of the same type, such as row and column,
		/// still compiles but fills the wrong fields.
		/// </summary>
		public IgtEMFEngineXEvents_OnCellDrawEvent(
                               	int row,
                               	int column,
                               	int penColor,
                               	TxgtPenStyle penStyle,
                               	int penWidth,
                               	int brushColor,
                               	TxgtBrushStyle brushStyle,
                               	IFontDisp font,
                               	bool frameIsLeft,
                               	bool frameIsTop,
                               	bool frameIsRight,
                               	bool frameIsBottom,
                               	double frameLeft,
                               	double frameTop,
                               	double frameRight,
                               	double frameBottom)
		{
       		this.row = row;
       		this.column = column;
       		this.penColor = penColor;
       		this.penStyle = penStyle;
       		this.penWidth = penWidth;
       		this.brushColor = brushColor;
       		this.brushStyle = brushStyle;
       		this.font = font;
       		this.frameIsLeft = frameIsLeft;
       		this.frameIsTop = frameIsTop;
       		this.frameIsRight = frameIsRight;
       		this.frameIsBottom = frameIsBottom;
       		this.frameLeft = frameLeft;
       		this.frameTop = frameTop;
       		this.frameRight = frameRight;
       		this.frameBottom = frameBottom;
       	}
	}
}

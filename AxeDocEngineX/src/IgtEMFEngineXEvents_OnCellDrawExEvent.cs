/*
 * Holds the same per-cell drawing state as IgtEMFEngineXEvents_OnCellDrawEvent, plus a horizontal
 * alignment and a text color. It repeats those fields instead of deriving from that class, so the
 * two are unrelated types and a change to one does not carry over to the other. The constructor
 * assigns its eighteen arguments to the matching public fields without validation.
 */
using eDocEngineX;
using stdole;

namespace AxeDocEngineX
{
	/// <summary>returned event arguments</summary>
	public class IgtEMFEngineXEvents_OnCellDrawExEvent
	{
    	public int row;
    	public int column;
    	public int penColor;
    	public TxgtPenStyle penStyle;
    	public int penWidth;
    	public int brushColor;
    	public TxgtBrushStyle brushStyle;
    	/// <summary>
    	/// Stores the reference passed in, not a separate font object.
    	/// </summary>
    	public IFontDisp font;
    	public bool frameIsLeft;
    	public bool frameIsTop;
    	public bool frameIsRight;
    	public bool frameIsBottom;
    	public double frameLeft;
    	public double frameTop;
    	public double frameRight;
    	public double frameBottom;
    	public TxgtHAlignment align;
    	/// <summary>
    	/// A plain int like the pen and brush colors, stored without a range check.
    	/// </summary>
    	public int textColor;
		/// <summary>
		/// The first sixteen parameters follow the same order as
		/// IgtEMFEngineXEvents_OnCellDrawEvent, and align and textColor come last.
		/// </summary>
		public IgtEMFEngineXEvents_OnCellDrawExEvent(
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
			               	double frameBottom,
			               	TxgtHAlignment align,
			               	int textColor)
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
       		this.align = align;
       		this.textColor = textColor;
       	}
	}
}

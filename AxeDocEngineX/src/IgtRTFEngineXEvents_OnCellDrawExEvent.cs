/*
 * Holds the same cell drawing settings as the plain cell-draw class, plus a horizontal alignment
 * and a text colour. The constructor copies all eighteen arguments, in the same order as the
 * fields, into public fields without checks. Every field stays writable after construction.
 */
using eDocEngineX;

namespace AxeDocEngineX
{
    public class IgtRTFEngineXEvents_OnCellDrawExEvent
    {
        public int row;
        public int column;
        public int penColor;
        public TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public TxgtBrushStyle brushStyle;
        public stdole.IFontDisp font;
        /// <summary>
        /// As in the plain variant, each side flag pairs by name with a coordinate below, and
        /// neither is checked against the other.
        /// </summary>
        public bool frameIsLeft;
        public bool frameIsTop;
        public bool frameIsRight;
        public bool frameIsBottom;
        public double frameLeft;
        public double frameTop;
        public double frameRight;
        public double frameBottom;
        /// <summary>
        /// These two fields are the only ones the plain cell-draw class does not have.
        /// </summary>
        public TxgtHAlignment align;
        public int textColor;

        public IgtRTFEngineXEvents_OnCellDrawExEvent(int row, int column, int penColor, TxgtPenStyle penStyle, int penWidth, int brushColor, TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft, double frameTop, double frameRight, double frameBottom, TxgtHAlignment align, int textColor)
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

/*
 * Bundles one cell's drawing settings: row and column, pen colour, style and width, brush colour
 * and style, a font, and four flags with four coordinates for the frame sides. The constructor
 * copies each argument into the public field of the same name with no validation. Every field
 * stays writable afterwards, so any code holding the object can change a value after construction.
 */
using eDocEngineX;

namespace AxeDocEngineX
{
    public class IgtRTFEngineXEvents_OnCellDrawEvent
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
        /// Each flag matches a double below by name, such as frameIsLeft and frameLeft. The
        /// constructor does not link them, so a side keeps its coordinate even when its flag is
        /// false.
        /// </summary>
        public bool frameIsLeft;
        public bool frameIsTop;
        public bool frameIsRight;
        public bool frameIsBottom;
        public double frameLeft;
        public double frameTop;
        public double frameRight;
        public double frameBottom;

        public IgtRTFEngineXEvents_OnCellDrawEvent(int row, int column,
             int penColor, TxgtPenStyle penStyle, int penWidth,
             int brushColor, TxgtBrushStyle brushStyle, stdole.IFontDisp font,
          bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom,
                double frameLeft, double frameTop, double frameRight, double frameBottom)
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

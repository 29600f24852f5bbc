/*
 * Bundles the drawing state for one cell, picked out by row and column: pen and brush colors and
 * styles, pen width, a font, four flags for which frame sides are present, and four frame
 * coordinates. Every field is public and mutable. The constructor copies its sixteen arguments
 * into the fields of the same name, with no checks.
 */
namespace AxeDocEngineX
{
    public class IgtXHTMLEngineXEvents_OnCellDrawEvent
    {
        public int row ;
        public int column ;
        public int penColor ;
        public eDocEngineX.TxgtPenStyle penStyle ;
        public int penWidth ;
        public int brushColor ;
        public eDocEngineX.TxgtBrushStyle brushStyle ;
        /// <summary>
        /// Only the reference is stored, so a null argument leaves this field null.
        /// </summary>
        public stdole.IFontDisp  font ;
        public bool frameIsLeft ;
        public bool frameIsTop ;
        public bool frameIsRight ;
        public bool frameIsBottom ;
        /// <summary>
        /// The four coordinates are stored apart from the four frameIs flags, and nothing here ties
        /// one to the other.
        /// </summary>
        public double frameLeft ;
        public double frameTop ;
        public double frameRight ;
        public double frameBottom ;

        public IgtXHTMLEngineXEvents_OnCellDrawEvent(int row, int column, int penColor, eDocEngineX.TxgtPenStyle penStyle, int penWidth, int brushColor, eDocEngineX.TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft, 
                                                     bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft, double frameTop, double frameRight, double frameBottom)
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

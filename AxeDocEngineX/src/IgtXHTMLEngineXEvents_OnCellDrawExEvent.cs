/*
 * Bundles the same cell drawing state as the plain cell-draw class: row, column, pen, brush, font,
 * frame flags and frame coordinates. It adds a horizontal alignment and a text color. The two
 * classes declare no shared base type, so a change to the common field list has to be made in
 * both. The constructor copies all eighteen arguments, without validation, into public, mutable
 * fields of the same name.
 */
namespace AxeDocEngineX
{
    public class IgtXHTMLEngineXEvents_OnCellDrawExEvent
    {
        public int row ;
        public int column ;
        public int penColor ;
        public eDocEngineX.TxgtPenStyle penStyle ;
        public int penWidth ;
        public int brushColor ;
        public eDocEngineX.TxgtBrushStyle brushStyle ;
        public stdole.IFontDisp  font ;
        public bool frameIsLeft ;
        public bool frameIsTop ;
        public bool frameIsRight ;
        public bool frameIsBottom ;
        public double frameLeft ;
        public double frameTop ;
        public double frameRight ;
        public double frameBottom ;
        /// <summary>
        /// align and textColor are the only members beyond the cell-draw class, and they come as
        /// the last two constructor parameters.
        /// </summary>
        public eDocEngineX.TxgtHAlignment align ;
        public int textColor;
        
        public IgtXHTMLEngineXEvents_OnCellDrawExEvent(int row, int column, int penColor, eDocEngineX.TxgtPenStyle penStyle, int penWidth, 
                                                      int brushColor, eDocEngineX.TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft, 
                                                      bool frameIsTop, bool frameIsRight, bool frameIsBottom, 
                                                      double frameLeft, double frameTop, double frameRight, double frameBottom, 
                                                      eDocEngineX.TxgtHAlignment align, int textColor)
        {
            this.row = row;
            this.column = column;
            this.penColor = penColor;
            this.penStyle = penStyle;
            this.penWidth = penWidth;
            this.brushColor = brushColor;
            this.brushStyle = brushStyle;
            // Stores the font reference as passed, so a null argument stays null.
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

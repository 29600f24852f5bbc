/*
 * Declares the SYLK engine's event argument holders. Each constructor fills its class's public
 * fields one for one, with no checks and no conversion. The classes and field names match the
 * Lotus set exactly: two string fields for variable calculation, the sixteen- and eighteen-value
 * cell-draw holders, three e-mail holders, and msg for errors.
 */
using eDocEngineX;

namespace AxeDocEngineX
{
    /// <summary>
    /// Keeps variables and value in that order; since both are strings, swapped arguments compile
    /// unnoticed.
    /// </summary>
    public class IgtSYLKEngineXEvents_OnCalcVariablesEvent
    {
        public string variables;
        public string value;

        public IgtSYLKEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }

    /// <summary>
    /// Stores the cell's row and column together with pen, brush, font, frame flags and frame
    /// coordinates.
    /// </summary>
    public class IgtSYLKEngineXEvents_OnCellDrawEvent
    {
        public int row;
        public int column;
        public int penColor;
        public TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public TxgtBrushStyle brushStyle;
        /// <summary>
        /// The constructor keeps the caller's font reference itself rather than a copy, so the
        /// field and the caller's variable name one font object.
        /// </summary>
        public stdole.IFontDisp font;
        public bool frameIsLeft;
        public bool frameIsTop;
        public bool frameIsRight;
        public bool frameIsBottom;
        public double frameLeft;
        public double frameTop;
        public double frameRight;
        public double frameBottom;

        public IgtSYLKEngineXEvents_OnCellDrawEvent(int row, int column, int penColor, TxgtPenStyle penStyle,
            int penWidth, int brushColor, TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft,
            bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft, double frameTop,
            double frameRight, double frameBottom)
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

    /// <summary>
    /// Adds align and textColor after the sixteen plain cell-draw values.
    /// </summary>
    public class IgtSYLKEngineXEvents_OnCellDrawExEvent
    {
        public int row;
        public int column;
        public int penColor;
        public TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public TxgtBrushStyle brushStyle;
        public stdole.IFontDisp font;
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
        /// textColor is a raw int, like penColor and brushColor, and is not converted.
        /// </summary>
        public int textColor;

        public IgtSYLKEngineXEvents_OnCellDrawExEvent(int row, int column, int penColor,
            TxgtPenStyle penStyle, int penWidth, int brushColor, TxgtBrushStyle brushStyle,
            stdole.IFontDisp font, bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom,
            double frameLeft, double frameTop, double frameRight, double frameBottom, TxgtHAlignment align,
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

    /// <summary>
    /// Holds just the e-mail failure text, null if null was passed.
    /// </summary>
    public class IgtSYLKEngineXEvents_OnEMailErrorEvent
    {
        public string errMsg;

        public IgtSYLKEngineXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;
        }
    }

    public class IgtSYLKEngineXEvents_OnEMailEvent
    {
        public gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The field is named continue; the @ prefix is needed because continue is a C# keyword.
        /// </summary>
        public bool @continue;
        public bool cancelEmail;

        public IgtSYLKEngineXEvents_OnEMailEvent(gtEMailSettingsX eMailInfo, bool @continue, bool cancelEmail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelEmail = cancelEmail;
        }
    }

    /// <summary>
    /// Pairs a TxgtIdStatus value with its descriptive text.
    /// </summary>
    public class IgtSYLKEngineXEvents_OnEMailStatusEvent
    {
        public TxgtIdStatus aStatus;
        public string aStatusText;

        public IgtSYLKEngineXEvents_OnEMailStatusEvent(TxgtIdStatus aStatus, string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }

    /// <summary>
    /// Keeps the error text in msg.
    /// </summary>
    public class IgtSYLKEngineXEvents_OnErrorEvent
    {
        public string msg;

        public IgtSYLKEngineXEvents_OnErrorEvent(string msg)
        {
            this.msg = msg;
        }
    }
}

/*
 * Defines plain argument holders for the Excel engine's events: each class keeps public fields and
 * a constructor that copies every parameter into the field of the same name. The eDocEngineX
 * namespace supplies the pen, brush, alignment, status and e-mail settings types used by the
 * fields.
 */
using eDocEngineX;

namespace AxeDocEngineX
{
    /// <summary>
    /// Holds two strings; fields are public, so a handler can replace value on the object it
    /// receives.
    /// </summary>
    public class IgtExcelEngineXEvents_OnCalcVariablesEvent
    {
        public string variables;
        public string value;

        public IgtExcelEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }

    /// <summary>
    /// Describes one cell: row and column, pen and brush settings, font, four side-visibility flags
    /// and four frame coordinates.
    /// </summary>
    public class IgtExcelEngineXEvents_OnCellDrawEvent
    {
        public int row;
        public int column;
        public int penColor;
        public TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public TxgtBrushStyle brushStyle;
        /// <summary>
        /// Stores the reference it is given, so handlers work on the same COM font object as the
        /// caller.
        /// </summary>
        public stdole.IFontDisp font;
        /// <summary>
        /// Each bool flag is paired by side with the double coordinate of the same side below, such
        /// as frameIsLeft with frameLeft.
        /// </summary>
        public bool frameIsLeft;
        public bool frameIsTop;
        public bool frameIsRight;
        public bool frameIsBottom;
        public double frameLeft;
        public double frameTop;
        public double frameRight;
        public double frameBottom;

        public IgtExcelEngineXEvents_OnCellDrawEvent(int row, int column, int penColor, TxgtPenStyle penStyle, int penWidth,
            int brushColor, TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft,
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
    /// Same sixteen values as IgtExcelEngineXEvents_OnCellDrawEvent in the same order, plus align
    /// and textColor at the end.
    /// </summary>
    public class IgtExcelEngineXEvents_OnCellDrawExEvent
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
        /// <summary>
        /// Horizontal alignment and text colour exist only in this extended variant.
        /// </summary>
        public TxgtHAlignment align;
        public int textColor;

        public IgtExcelEngineXEvents_OnCellDrawExEvent(int row, int column, int penColor,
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

    public class IgtExcelEngineXEvents_OnEMailErrorEvent
    {
        public string errMsg;

        public IgtExcelEngineXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;
        }
    }

    /// <summary>
    /// Carries the e-mail settings object plus two bool fields.
    /// </summary>
    public class IgtExcelEngineXEvents_OnEMailEvent
    {
        public gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The @ prefix lets the C# keyword continue be used as a field and parameter name.
        /// </summary>
        public bool @continue;
        public bool cancelEmail;

        public IgtExcelEngineXEvents_OnEMailEvent(gtEMailSettingsX eMailInfo, bool @continue,
            bool cancelEmail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelEmail = cancelEmail;
        }
    }

    /// <summary>
    /// Pairs a TxgtIdStatus value with its status text.
    /// </summary>
    public class IgtExcelEngineXEvents_OnEMailStatusEvent
    {
        public TxgtIdStatus aStatus;
        public string aStatusText;

        public IgtExcelEngineXEvents_OnEMailStatusEvent(TxgtIdStatus aStatus, string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }

    public class IgtExcelEngineXEvents_OnErrorMessageEvent
    {
        public string msg;

        public IgtExcelEngineXEvents_OnErrorMessageEvent(string msg)
        {
            this.msg = msg;
        }
    }

    /// <summary>
    /// Carries a sheet number with a sheet name string; both fields are public and writable.
    /// </summary>
    public class IgtExcelEngineXEvents_OnNeedSheetNameEvent
    {
        public string sheetName;
        public int sheetNo;

        public IgtExcelEngineXEvents_OnNeedSheetNameEvent(string sheetName, int sheetNo)
        {
            this.sheetName = sheetName;
            this.sheetNo = sheetNo;
        }
    }
}

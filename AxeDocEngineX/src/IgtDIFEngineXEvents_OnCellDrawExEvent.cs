/*
 * Defines plain argument holders for engine events: cell drawing (with and without alignment and
 * text colour), variable calculation, general errors, and e-mail sending, status and errors. Each
 * constructor copies every parameter into the public field of the same name without validation, so
 * a null string, font or settings object is kept as given. The fields remain public and writable
 * after construction. No class refers to another, so each can be built on its own.
 */
namespace AxeDocEngineX
{
    /// <summary>
    /// Carries the same values, in the same order, as the plain cell-draw holder, plus two trailing
    /// values: align and textColor.
    /// </summary>
    public class IgtDIFEngineXEvents_OnCellDrawExEvent
    {
        /// <summary>
        /// Values are stored untouched: row, column, penWidth and the colour integers are not
        /// range-checked.
        /// </summary>
        public IgtDIFEngineXEvents_OnCellDrawExEvent(int row, int column, int penColor, eDocEngineX.TxgtPenStyle penStyle, int penWidth, int brushColor, eDocEngineX.TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft, double frameTop, double frameRight, double frameBottom, eDocEngineX.TxgtHAlignment align, int textColor)
        {
            this.row = row;
            this.column = column;
            this.penColor = penColor;
            this.penStyle = penStyle;
            this.penWidth = penWidth;
            this.brushColor = brushColor;
            this.brushStyle = brushStyle;
            this.font = font;
            // The four frame flags and the four frame coordinates each follow the order left, top,
            // right, bottom, matching the parameter list.
            this.frameIsLeft = frameIsLeft;
            this.frameIsTop = frameIsTop;
            this.frameIsRight = frameIsRight;
            this.frameIsBottom = frameIsBottom;
            this.frameLeft = frameLeft;
            this.frameTop = frameTop;
            this.frameRight = frameRight;
            this.frameBottom = frameBottom;
            // align and textColor are the two values that the plain cell-draw holder lacks.
            this.align = align;
            this.textColor = textColor;
        }

        public int row;
        public int column;
        public int penColor;
        public eDocEngineX.TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public eDocEngineX.TxgtBrushStyle brushStyle;
        public stdole.IFontDisp font;
        public bool frameIsLeft;
        public bool frameIsTop;
        public bool frameIsRight;
        public bool frameIsBottom;
        public double frameLeft;
        public double frameTop;
        public double frameRight;
        public double frameBottom;
        public eDocEngineX.TxgtHAlignment align;
        public int textColor;
    }

    /// <summary>
    /// Holds the variables and value strings exactly as passed; neither is parsed, split or checked
    /// for null.
    /// </summary>
    public class IgtDIFEngineXEvents_OnCalcVariablesEvent
    {
        public IgtDIFEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;
        }

        public string variables;
        public string value;
    }

    /// <summary>
    /// Holds a single message string; a null or empty message is stored unchanged.
    /// </summary>
    public class IgtDIFEngineXEvents_OnErrorEvent
    {
        public IgtDIFEngineXEvents_OnErrorEvent(string msg)
        {
            this.msg = msg;
        }

        public string msg;
    }

    /// <summary>
    /// Has the same members as the extended cell-draw holder except for align and textColor, so
    /// code that reads one can read the other by dropping those two fields.
    /// </summary>
    public class IgtDIFEngineXEvents_OnCellDrawEvent
    {
        public IgtDIFEngineXEvents_OnCellDrawEvent(int row, int column, int penColor, eDocEngineX.TxgtPenStyle penStyle, int penWidth, int brushColor, eDocEngineX.TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft, double frameTop, double frameRight, double frameBottom)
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

        public int row;
        public int column;
        public int penColor;
        public eDocEngineX.TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public eDocEngineX.TxgtBrushStyle brushStyle;
        public stdole.IFontDisp font;
        public bool frameIsLeft;
        public bool frameIsTop;
        public bool frameIsRight;
        public bool frameIsBottom;
        public double frameLeft;
        public double frameTop;
        public double frameRight;
        public double frameBottom;
    }

    public class IgtDIFEngineXEvents_OnEMailEvent
    {
        /// <summary>
        /// The settings object is stored as a reference, not copied, so later changes made through
        /// that reference are visible through eMailInfo.
        /// </summary>
        public IgtDIFEngineXEvents_OnEMailEvent(eDocEngineX.gtEMailSettingsX eMailInfo, bool @continue, bool cancelEmail)
        {
            this.eMailInfo = eMailInfo;
            // continue is a C# keyword, so the parameter and field need the @ prefix, and C#
            // callers must also write @continue to reach the field.
            this.@continue = @continue;
            this.cancelEmail = cancelEmail;
        }

        public eDocEngineX.gtEMailSettingsX eMailInfo;
        public bool @continue;
        public bool cancelEmail;
    }

    public class IgtDIFEngineXEvents_OnEMailStatusEvent
    {
        /// <summary>
        /// Pairs a status value with its text; the two are stored separately and are not checked
        /// against each other.
        /// </summary>
        public IgtDIFEngineXEvents_OnEMailStatusEvent(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }

        public eDocEngineX.TxgtIdStatus aStatus;
        public string aStatusText;
    }

    /// <summary>
    /// Holds only the error message string; no status value is kept with it.
    /// </summary>
    public class IgtDIFEngineXEvents_OnEMailErrorEvent
    {
        public IgtDIFEngineXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;
        }

        public string errMsg;
    }
}

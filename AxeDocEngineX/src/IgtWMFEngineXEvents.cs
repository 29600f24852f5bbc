/*
 * Plain data holders with no behavior of their own: each class takes a set of values, many of them
 * types from eDocEngineX and stdole, in its constructor and stores them unchanged in public fields
 * of the same name. The constructors do no validation, so null strings, null interface references
 * and any numeric value, including zero or negative, are kept as given. Because every field is
 * public and writable, any code holding an instance can read or overwrite each value after
 * construction.
 */
using stdole;
using eDocEngineX;

namespace AxeDocEngineX
{
    /// <summary>
    /// Holds the same values as IgtWMFEngineXEvents_OnCellDrawEvent plus align and textColor; the
    /// shared fields have matching names and types.
    /// </summary>
    public class IgtWMFEngineXEvents_OnCellDrawExEvent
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
        public int textColor;

        /// <summary>
        /// Arguments are positional and many share a type (three ints after column, four bools,
        /// four doubles), so swapping two of them still compiles and silently stores values in the
        /// wrong fields; keep callers in this exact order.
        /// </summary>
        public IgtWMFEngineXEvents_OnCellDrawExEvent(int row, int column, int penColor, TxgtPenStyle penStyle, int penWidth, int brushColor, TxgtBrushStyle brushStyle, stdole.IFontDisp font,
                 bool frameIsLeft, bool frameIsTop, bool frameIsRight,
                 bool frameIsBottom, double frameLeft, double frameTop,
                 double frameRight, double frameBottom, TxgtHAlignment align, int textColor)
        {
            this.row = row;
            this.column = column;
            this.penColor = penColor;
            this.penStyle = penStyle;
            this.penWidth = penWidth;
            this.brushColor = brushColor;
            this.brushStyle = brushStyle;
            // Only the interface reference is stored, so this field and the caller's variable
            // refer to the same font object.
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
    /// Pairs a file name string with an int page number; neither is checked, so an empty or null
    /// name and any page number are stored as given.
    /// </summary>
    public class IgtWMFEngineXEvents_OnNeedFileNameEvent
    {
        public string fileName;
        public int    pageNo;
 
        public IgtWMFEngineXEvents_OnNeedFileNameEvent(string fileName, int pageNo)
        {
            this.fileName = fileName;
            this.pageNo = pageNo;
        }
    }

    /// <summary>
    /// Both members are plain strings kept exactly as passed, with no parsing or trimming.
    /// </summary>
    public class IgtWMFEngineXEvents_OnCalcVariablesEvent
    {
        public string variables;
        public string value;

        public IgtWMFEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }

    public class IgtWMFEngineXEvents_OnErrorEvent
    {
        public string errorMessage;

        public IgtWMFEngineXEvents_OnErrorEvent(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }
    }

    public class IgtWMFEngineXEvents_OnEMailEvent
    {
        public gtEMailSettingsX eMailInfo;
        public bool @continue;
        public bool cancelMail;

        public IgtWMFEngineXEvents_OnEMailEvent(gtEMailSettingsX eMailInfo,
                                                bool @continue,
                                                bool cancelMail)
        {
            // eMailInfo is a reference to the caller's settings object, so changes made through
            // either reference are seen through the other.
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelMail = cancelMail;
        }
    }

    public class IgtWMFEngineXEvents_OnCellDrawEvent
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
        /// Same positional hazard as the extended constructor: adjacent bool and double parameters
        /// can be transposed without a compile error.
        /// </summary>
        public IgtWMFEngineXEvents_OnCellDrawEvent(int row, int column, int penColor, TxgtPenStyle penStyle, int penWidth, int brushColor, TxgtBrushStyle brushStyle, IFontDisp font,
                 bool frameIsLeft, bool frameIsTop, bool frameIsRight,
                 bool frameIsBottom, double frameLeft, double frameTop,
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

    public class IgtWMFEngineXEvents_OnEMailStatusEvent
    {
        /// <summary>
        /// aStatus and aStatusText are stored independently, so nothing keeps the text consistent
        /// with the status value.
        /// </summary>
        public TxgtIdStatus aStatus;
        public string aStatusText;

        public IgtWMFEngineXEvents_OnEMailStatusEvent(TxgtIdStatus aStatus, string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }

    /// <summary>
    /// A single error string, stored as passed, including null.
    /// </summary>
    public class IgtWMFEngineXEvents_OnEMailErrorEvent
    {
        public string errMsg;

        public IgtWMFEngineXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;
        }
    }
}

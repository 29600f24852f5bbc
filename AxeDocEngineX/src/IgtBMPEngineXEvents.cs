/*
 * Plain holder classes, each bundling one set of values into public fields. Each constructor
 * copies every parameter into the field of the same name, with no checks or conversion. Nothing in
 * these classes reads the fields, so code holding an instance reads or overwrites them directly.
 * The two cell-draw classes share their first sixteen fields in the same order. The extended one
 * adds alignment and text colour at the end.
 */
namespace AxeDocEngineX
{
    using stdole;
    using eDocEngineX;

    /// <summary>
    /// Carries the same sixteen values as the cell-draw class below, plus align and textColor.
    /// Because the constructor's parameter order matches the field order, callers must keep that
    /// order when passing arguments positionally.
    /// </summary>
    public class IgtBMPEngineXEvents_OnCellDrawExEvent
    {
        public int row;
        public int column;
        public int penColor;
        public TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public TxgtBrushStyle brushStyle;
        /// <summary>
        /// The constructor stores the interface reference as given rather than a copy, and accepts
        /// null.
        /// </summary>
        public IFontDisp font;
        /// <summary>
        /// The four side flags and the four side doubles are stored independently. The constructor
        /// does not link them, so a side's double is kept even when its flag is false.
        /// </summary>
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
        /// Eighteen parameters are copied one-to-one. Swapping two same-typed arguments, such as
        /// frameLeft and frameTop, compiles without error but silently stores each value in the
        /// wrong field.
        /// </summary>
        public IgtBMPEngineXEvents_OnCellDrawExEvent(
            int row, int column, int penColor, TxgtPenStyle penStyle, int penWidth, int brushColor,
            TxgtBrushStyle brushStyle, IFontDisp font, bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom,
            double frameLeft, double frameTop, double frameRight, double frameBottom, TxgtHAlignment align, int textColor)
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

    public class IgtBMPEngineXEvents_OnNeedFileNameEvent
    {
        /// <summary>
        /// Any fileName, including null or empty, and any pageNo, including zero or negative, are
        /// stored unchanged.
        /// </summary>
        public string fileName;
        public int pageNo;

        public IgtBMPEngineXEvents_OnNeedFileNameEvent(string fileName, int pageNo)
        {
            this.fileName = fileName;
            this.pageNo = pageNo;
        }
    }

    public class IgtBMPEngineXEvents_OnCalcVariablesEvent
    {
        /// <summary>
        /// Both strings are kept exactly as passed, and the constructor does not relate value to
        /// variables.
        /// </summary>
        public string variables;
        public string value;

        public IgtBMPEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }

    public class IgtBMPEngineXEvents_OnErrorEvent
    {
        public string errorMessage;

        public IgtBMPEngineXEvents_OnErrorEvent(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }
    }

    public class IgtBMPEngineXEvents_OnEMailEvent
    {
        public gtEMailSettingsX eMailInfo;

        /// <summary>
        /// The @ prefix is needed because continue is a reserved C# keyword. The field is still
        /// named continue for any code that reads it.
        /// </summary>
        public bool @continue;

        public bool cancelMail;
        public IgtBMPEngineXEvents_OnEMailEvent(gtEMailSettingsX eMailInfo, bool @continue, bool cancelMail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelMail = cancelMail;
        }
    }

    public class IgtBMPEngineXEvents_OnCellDrawEvent
    {
        public int row;
        public int column;
        public int penColor;
        public TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public TxgtBrushStyle brushStyle;
        public IFontDisp font;
        public bool frameIsLeft;
        public bool frameIsTop;
        public bool frameIsRight;
        public bool frameIsBottom;
        public double frameLeft;
        public double frameTop;
        public double frameRight;
        public double frameBottom;

        /// <summary>
        /// This constructor takes the same sixteen leading parameters as the extended class's
        /// constructor, in the same order.
        /// </summary>
        public IgtBMPEngineXEvents_OnCellDrawEvent(
            int row, int column, int penColor, TxgtPenStyle penStyle, int penWidth, int brushColor,
            TxgtBrushStyle brushStyle, IFontDisp font, bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom,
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

    public class IgtBMPEngineXEvents_OnEMailStatusEvent
    {
        /// <summary>
        /// The status value and its text are stored separately, and nothing checks that they agree.
        /// </summary>
        public TxgtIdStatus aStatus;
        public string aStatusText;

        public IgtBMPEngineXEvents_OnEMailStatusEvent(TxgtIdStatus aStatus, string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }

    public class IgtBMPEngineXEvents_OnEMailErrorEvent
    {
        /// <summary>
        /// The message is stored as given, so it may be null or empty.
        /// </summary>
        public string errMsg;

        public IgtBMPEngineXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;
        }
    }
}

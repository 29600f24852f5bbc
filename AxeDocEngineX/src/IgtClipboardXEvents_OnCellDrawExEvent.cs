/*
 * Holds the argument objects passed to the Clipboard engine's handlers: plain classes of public
 * mutable fields, each filled by a constructor that copies its parameters one-to-one, with no
 * checks or defaults. Two cell-drawing shapes share the row, column, pen, brush, font and frame
 * fields, the extended one adding alignment and text colour, while the others carry variable text,
 * error messages and e-mail state.
 */
namespace AxeDocEngineX
{
    /// <summary>
    /// Extended cell-drawing data: the same sixteen fields as the plain cell event, in the same
    /// order, followed by alignment and text colour.
    /// </summary>
    public class IgtClipboardXEvents_OnCellDrawExEvent
    {
        public int row;
        public int column;
        public int penColor;
        public eDocEngineX.TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public eDocEngineX.TxgtBrushStyle brushStyle;
        /// <summary>
        /// A COM font interface from the stdole library, held by reference, so a null argument
        /// stays null and no copy of the font is made here.
        /// </summary>
        public stdole.IFontDisp font;
        /// <summary>
        /// Four per-side flags are paired with four per-side double values below; the constructor
        /// stores both groups independently, so a false flag with a nonzero value is kept as given.
        /// </summary>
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

        /// <summary>
        /// Parameters map one-to-one onto the same-named fields; the this. qualifier is required
        /// because each parameter hides its field.
        /// </summary>
        public IgtClipboardXEvents_OnCellDrawExEvent(int row, int column, int penColor, eDocEngineX.TxgtPenStyle penStyle, int penWidth, int brushColor, eDocEngineX.TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft, double frameTop, double frameRight, double frameBottom, eDocEngineX.TxgtHAlignment align, int textColor)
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
    /// Carries two strings, variables and value, with no link enforced between them; a handler may
    /// overwrite either field on the shared instance.
    /// </summary>
    public class IgtClipboardXEvents_OnCalcVariablesEvent
    {
        public string variables;
        public string value;

        public IgtClipboardXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }

    /// <summary>
    /// Only a message string; a null msg is stored unchanged.
    /// </summary>
    public class IgtClipboardXEvents_OnErrorEvent
    {
        public string msg;

        public IgtClipboardXEvents_OnErrorEvent(string msg)
        {
            this.msg = msg;
        }
    }

    public class IgtClipboardXEvents_OnCellDrawEvent 
    {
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

        public IgtClipboardXEvents_OnCellDrawEvent(int row, int column, int penColor, eDocEngineX.TxgtPenStyle penStyle, int penWidth, int brushColor, eDocEngineX.TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft, double frameTop, double frameRight, double frameBottom)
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

    public class IgtClipboardXEvents_OnEMailEvent
    {
        public eDocEngineX.gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The @ prefix lets the C# keyword continue serve as a field and parameter name.
        /// </summary>
        public bool @continue;
        public bool cancelEmail;

        public IgtClipboardXEvents_OnEMailEvent(eDocEngineX.gtEMailSettingsX eMailInfo, bool @continue, bool cancelEmail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelEmail = cancelEmail;
        }
    }

    /// <summary>
    /// Pairs a status enumeration value with free text; neither is derived from the other.
    /// </summary>
    public class IgtClipboardXEvents_OnEMailStatusEvent
    {
        public eDocEngineX.TxgtIdStatus aStatus;
        public string aStatusText;

        public IgtClipboardXEvents_OnEMailStatusEvent(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }

    public class IgtClipboardXEvents_OnEMailErrorEvent
    {
        public string errMsg;

        public IgtClipboardXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;
        }
    }
}

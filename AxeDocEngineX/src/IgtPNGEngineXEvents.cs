/*
 * Holds the arguments of each event raised by the PNG engine's event interface in small classes.
 * Each constructor copies every parameter into a public field of the same name. The classes share
 * no state and do nothing beyond construction, so a caller builds one per event from the values it
 * has and hands it to handlers. Every field is public and writable, so a handler can change a
 * value after construction. None of these classes reads a value back or checks it.
 */
namespace AxeDocEngineX
{
    using System.Drawing.Design;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using AxHost = System.Windows.Forms.AxHost;

    /// <summary>
    /// Event Args class for the IgtPNGEngineXEvents OnCellDrawEx event.
    /// </summary>
    public class IgtPNGEngineXEvents_OnCellDrawExEvent
    {
        /// <summary>
        /// Row and column of the cell being drawn, stored exactly as given with no range check.
        /// </summary>
        public int row;
        public int column;
        /// <summary>
        /// Colors are plain ints, not System.Drawing.Color values, and are neither converted nor
        /// validated here.
        /// </summary>
        public int penColor;
        public eDocEngineX.TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public eDocEngineX.TxgtBrushStyle brushStyle;
        /// <summary>
        /// Holds the COM font interface reference itself; assigning it in the constructor shares
        /// the caller's object rather than copying it.
        /// </summary>
        public stdole.IFontDisp font;
        /// <summary>
        /// One flag per side. The four double fields after these hold each side's frame value
        /// independently of its flag, so a value is kept even when that side's flag is false.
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
        /// align and textColor are the only members beyond the OnCellDraw class; the other sixteen
        /// fields match it in name, type and order.
        /// </summary>
        public eDocEngineX.TxgtHAlignment align;
        public int textColor;

        /// <summary>
        /// Constructor for OnCellDrawEx event arg class
        /// </summary>
        public IgtPNGEngineXEvents_OnCellDrawExEvent(int row, int column, int penColor, eDocEngineX.TxgtPenStyle penStyle, int penWidth, int brushColor, eDocEngineX.TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft, double frameTop, double frameRight, double frameBottom, eDocEngineX.TxgtHAlignment align, int textColor)
        {
            // The this. prefix is required because each parameter shares its field's name and
            // would otherwise shadow it.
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
    /// Pairs a variables string with a value string, both stored as given, including null or empty.
    /// </summary>
    public class IgtPNGEngineXEvents_OnCalcVariablesEvent
    {
        public string variables;
        public string value;
        public IgtPNGEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;

        }
    }
    /// <summary>
    /// Event Args class for the IgtPNGEngineXEvents OnError event.
    /// </summary>
    public class IgtPNGEngineXEvents_OnErrorEvent
    {
        public string errorMessage;
        public IgtPNGEngineXEvents_OnErrorEvent(string errorMessage)
        {
            this.errorMessage = errorMessage;

        }
    }

    public class IgtPNGEngineXEvents_OnEMailEvent
    {
        public eDocEngineX.gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The @ prefix is needed because continue is a C# keyword. This flag and cancelMail are
        /// stored independently, with no check that they agree.
        /// </summary>
        public bool @continue;
        public bool cancelMail;
        public IgtPNGEngineXEvents_OnEMailEvent(eDocEngineX.gtEMailSettingsX eMailInfo, bool @continue, bool cancelMail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelMail = cancelMail;

        }
    }
    /// <summary>
    /// Event Args class for the IgtPNGEngineXEvents OnCellDraw event.
    /// </summary>
    public class IgtPNGEngineXEvents_OnCellDrawEvent
    {
        /// <summary>
        /// Same sixteen fields as the OnCellDrawEx class without align and textColor, so both
        /// classes describe a cell's pen, brush, font and frame the same way.
        /// </summary>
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
        /// <summary>
        /// Constructor for OnCellDraw event arg class
        /// </summary>
        public IgtPNGEngineXEvents_OnCellDrawEvent(int row, int column, int penColor, eDocEngineX.TxgtPenStyle penStyle, int penWidth, int brushColor, eDocEngineX.TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft, bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft, double frameTop, double frameRight, double frameBottom)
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

    public class IgtPNGEngineXEvents_OnEMailStatusEvent
    {
        /// <summary>
        /// Pairs a status enum value with its text; nothing ties the text to the enum value.
        /// </summary>
        public eDocEngineX.TxgtIdStatus aStatus;
        public string aStatusText;
        public IgtPNGEngineXEvents_OnEMailStatusEvent(eDocEngineX.TxgtIdStatus aStatus, string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;

        }
    }

    public class IgtPNGEngineXEvents_OnEMailErrorEvent
    {
        /// <summary>
        /// Carries only the message string, which may be null or empty.
        /// </summary>
        public string errMsg;
        public IgtPNGEngineXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;

        }
    }
    public class IgtPNGEngineXEvents_OnNeedFileNameEvent
    {
        /// <summary>
        /// File name and page number are stored unchanged, with no check that pageNo is positive or
        /// fileName is set.
        /// </summary>
        public string fileName;
        public int pageNo;

        public IgtPNGEngineXEvents_OnNeedFileNameEvent(string fileName, int pageNo)
        {
            this.fileName = fileName;
            this.pageNo = pageNo;
        }
    }
}

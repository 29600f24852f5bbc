/*
 * Declares the argument holders for the HTML engine's events, one class per event. Each class is
 * only public fields plus one constructor that copies every parameter into the field of the same
 * name. Nothing is checked or converted on the way in, so a null string, a null font or a negative
 * row is stored exactly as passed. The fields stay writable after construction, and the classes
 * share no state with each other.
 */
using eDocEngineX;

namespace AxeDocEngineX
{
    /// <summary>
    /// Keeps the two strings in the order variables, value. Both are strings, so swapping the
    /// arguments at a call site still compiles and silently stores them crosswise.
    /// </summary>
    public class IgtHTMLEngineXEvents_OnCalcVariablesEvent
    {
        public string variables;
        public string value;

        public IgtHTMLEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            // Each assignment needs this. because every parameter shadows the field of the same
            // name. A bare variables = variables would assign the parameter to itself and leave
            // the field null.
            this.variables = variables;
            this.value = value;
        }
    }

    /// <summary>
    /// Holds sixteen values for one cell: row, column, pen and brush settings, the font, the four
    /// frameIs flags and the four frame coordinates. They come in the same order as the parameters
    /// of OnCellDraw in the BMP engine's source interface.
    /// </summary>
    public class IgtHTMLEngineXEvents_OnCellDrawEvent
    {
        public int row;
        public int column;
        public int penColor;
        public TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public TxgtBrushStyle brushStyle;
        /// <summary>
        /// The constructor stores the interface reference, not a copy of the font. Changes made
        /// through this field act on the same font object the caller passed in.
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

        public IgtHTMLEngineXEvents_OnCellDrawEvent(int row, int column, int penColor, TxgtPenStyle penStyle,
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
    /// Has the same sixteen values as the plain cell-draw holder, with align and textColor added
    /// after frameBottom. As a result, the first sixteen constructor parameters of the two classes
    /// line up one for one.
    /// </summary>
    public class IgtHTMLEngineXEvents_OnCellDrawExEvent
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

        public IgtHTMLEngineXEvents_OnCellDrawExEvent(int row, int column, int penColor,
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

    public class IgtHTMLEngineXEvents_OnEMailErrorEvent
    {
        public string errMsg;

        public IgtHTMLEngineXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;
        }
    }

    public class IgtHTMLEngineXEvents_OnEMailEvent
    {
        public gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The @ prefix lets continue, a C# keyword, serve as an identifier. Every use needs the
        /// prefix, as on both sides of the constructor's assignment.
        /// </summary>
        public bool @continue;
        /// <summary>
        /// Called cancelEmail here, while the JPEG and TIFF holders call the same third value
        /// cancelMail.
        /// </summary>
        public bool cancelEmail;

        public IgtHTMLEngineXEvents_OnEMailEvent(gtEMailSettingsX eMailInfo, bool @continue, bool cancelEmail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelEmail = cancelEmail;
        }
    }

    public class IgtHTMLEngineXEvents_OnEMailStatusEvent
    {
        public TxgtIdStatus aStatus;
        public string aStatusText;

        public IgtHTMLEngineXEvents_OnEMailStatusEvent(TxgtIdStatus aStatus, string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }

    public class IgtHTMLEngineXEvents_OnErrorEvent
    {
        public string msg;

        public IgtHTMLEngineXEvents_OnErrorEvent(string msg)
        {
            this.msg = msg;
        }
    }

    /// <summary>
    /// Carries an image's pixel width and height, its output format, a file name and a
    /// createNewImage flag; none of the sizes is checked for zero or negative values.
    /// </summary>
    public class IgtHTMLEngineXEvents_OnNeedImageFileNameEvent
    {
        public int imageWidthPixels;
        public int imageHeightPixels;
        public TxgtOutputImageFormat imageFormat;
        public string fileName;
        public bool createNewImage;

        public IgtHTMLEngineXEvents_OnNeedImageFileNameEvent(int imageWidthPixels, int imageHeightPixels,
            TxgtOutputImageFormat imageFormat, string fileName, bool createNewImage)
        {
            this.imageWidthPixels = imageWidthPixels;
            this.imageHeightPixels = imageHeightPixels;
            this.imageFormat = imageFormat;
            this.fileName = fileName;
            this.createNewImage = createNewImage;
        }
    }
}

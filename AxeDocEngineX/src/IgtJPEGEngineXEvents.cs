/*
 * Declares the JPEG engine's event argument holders, each a set of public fields filled one for
 * one by its constructor. The set follows the HTML holders but names the error text errorMessage
 * and the e-mail cancel flag cancelMail. It also has a page-numbered file-name event in place of
 * the image file-name event. Values pass through unchecked, so a null file name or a negative page
 * number is kept as given.
 */
using eDocEngineX;

namespace AxeDocEngineX
{
    public class IgtJPEGEngineXEvents_OnCalcVariablesEvent
    {
        public string variables;
        public string value;

        public IgtJPEGEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }

    /// <summary>
    /// Row and column are plain ints with no range check, so this holder cannot tell whether they
    /// fall inside any table.
    /// </summary>
    public class IgtJPEGEngineXEvents_OnCellDrawEvent
    {
        public int row;
        public int column;
        public int penColor;
        public TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public TxgtBrushStyle brushStyle;
        /// <summary>
        /// Holds the same font object the caller passed, so changes made through it are seen by
        /// every holder of that reference.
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

        public IgtJPEGEngineXEvents_OnCellDrawEvent(int row, int column, int penColor, TxgtPenStyle penStyle,
            int penWidth, int brushColor, TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft,
            bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft, double frameTop,
            double frameRight, double frameBottom)
        {
            // The this. qualifier matters on every line, because each parameter shadows the field
            // it is meant to fill.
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
    /// Has eighteen values: the sixteen of the plain cell-draw holder, then align and textColor in
    /// that order.
    /// </summary>
    public class IgtJPEGEngineXEvents_OnCellDrawExEvent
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

        public IgtJPEGEngineXEvents_OnCellDrawExEvent(int row, int column, int penColor,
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

    public class IgtJPEGEngineXEvents_OnEMailErrorEvent
    {
        public string errMsg;

        public IgtJPEGEngineXEvents_OnEMailErrorEvent(string errMsg)
        {
            this.errMsg = errMsg;
        }
    }

    public class IgtJPEGEngineXEvents_OnEMailEvent
    {
        public gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The @ prefix is what allows the C# keyword continue to be used as this field's name.
        /// </summary>
        public bool @continue;
        /// <summary>
        /// Named cancelMail here; the HTML, Lotus and SYLK holders call this flag cancelEmail.
        /// </summary>
        public bool cancelMail;

        public IgtJPEGEngineXEvents_OnEMailEvent(gtEMailSettingsX eMailInfo, bool @continue, bool cancelMail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelMail = cancelMail;
        }
    }

    public class IgtJPEGEngineXEvents_OnEMailStatusEvent
    {
        public TxgtIdStatus aStatus;
        public string aStatusText;

        public IgtJPEGEngineXEvents_OnEMailStatusEvent(TxgtIdStatus aStatus, string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }

    /// <summary>
    /// Named errorMessage, where the HTML, Lotus and SYLK holders use msg for the same text.
    /// </summary>
    public class IgtJPEGEngineXEvents_OnErrorEvent
    {
        public string errorMessage;

        public IgtJPEGEngineXEvents_OnErrorEvent(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }
    }

    /// <summary>
    /// Pairs a file name with a page number, in the same order as OnNeedFileName in the BMP source
    /// interface. There FileName is passed in and out by ref, while PageNo is input only.
    /// </summary>
    public class IgtJPEGEngineXEvents_OnNeedFileNameEvent
    {
        public string fileName;
        public int pageNo;

        public IgtJPEGEngineXEvents_OnNeedFileNameEvent(string fileName, int pageNo)
        {
            this.fileName = fileName;
            this.pageNo = pageNo;
        }
    }
}

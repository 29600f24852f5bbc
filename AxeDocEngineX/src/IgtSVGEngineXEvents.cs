/*
 * Argument holders for the SVG engine's events: each class gathers one event's parameters into
 * public fields. Its constructor copies every argument unchanged into the field of the same name,
 * with no validation, defaulting or conversion. The classes share no state and need no call order
 * beyond construction. Every field stays public and writable afterwards, so any code holding an
 * instance can read or overwrite a value, while the classes themselves never act on what they
 * hold.
 */
using System.Windows.Forms;
using stdole;
using eDocEngineX;

namespace AxeDocEngineX
{
    /// <summary>
    /// Carries the same cell-drawing values as the plain cell-draw holder below, plus a horizontal
    /// alignment and a text colour.
    /// </summary>
    public class IgtSVGEngineXEvents_OnCellDrawExEvent
    {
        public int row;
        public int column;
        /// <summary>
        /// Colours are kept as plain integers, so no colour type is built or converted here.
        /// </summary>
        public int penColor;
        public eDocEngineX.TxgtPenStyle penStyle;
        public int penWidth;
        public int brushColor;
        public eDocEngineX.TxgtBrushStyle brushStyle;
        /// <summary>
        /// Only the reference to the COM font object is stored, so this holder and the caller point
        /// at the same font instance.
        /// </summary>
        public stdole.IFontDisp font;
        /// <summary>
        /// Each side flag is stored separately from the matching frame value below, so a side keeps
        /// its number even when its flag is false.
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
        /// Takes the eighteen values in field order and assigns each one without checks; a null
        /// font or out-of-range row stays exactly as passed.
        /// </summary>
        public IgtSVGEngineXEvents_OnCellDrawExEvent(
            int row,
            int column,
            int penColor,
            eDocEngineX.TxgtPenStyle penStyle,
            int penWidth,
            int brushColor,
            eDocEngineX.TxgtBrushStyle brushStyle,
            stdole.IFontDisp font,
            bool frameIsLeft,
            bool frameIsTop,
            bool frameIsRight,
            bool frameIsBottom,
            double frameLeft,
            double frameTop,
            double frameRight,
            double frameBottom,
            eDocEngineX.TxgtHAlignment align,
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
    /// Pairs a variables string with a value string, keeping both as given, including null or
    /// empty.
    /// </summary>
    public class IgtSVGEngineXEvents_OnCalcVariablesEvent
    {
        public string variables;
        public string value;

        public IgtSVGEngineXEvents_OnCalcVariablesEvent(
            string variables,
            string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }

    /// <summary>
    /// Wraps a single error message string, stored as passed.
    /// </summary>
    public class IgtSVGEngineXEvents_OnErrorEvent
    {
        public string msg;

        public IgtSVGEngineXEvents_OnErrorEvent(
            string msg)
        {
            this.msg = msg;
        }
    }

    /// <summary>
    /// Holds sixteen cell-drawing values, the extended holder's set minus alignment and text
    /// colour.
    /// </summary>
    public class IgtSVGEngineXEvents_OnCellDrawEvent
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

        public IgtSVGEngineXEvents_OnCellDrawEvent(
            int row,
            int column,
            int penColor,
            eDocEngineX.TxgtPenStyle penStyle,
            int penWidth,
            int brushColor,
            eDocEngineX.TxgtBrushStyle brushStyle,
            stdole.IFontDisp font,
            bool frameIsLeft,
            bool frameIsTop,
            bool frameIsRight,
            bool frameIsBottom,
            double frameLeft,
            double frameTop,
            double frameRight,
            double frameBottom)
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
    /// Bundles the e-mail settings object with two independent flags; nothing here reconciles them
    /// when both are true.
    /// </summary>
    public class IgtSVGEngineXEvents_OnEMailEvent
    {
        public eDocEngineX.gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The @ prefix lets the C# keyword continue serve as a field name; the field itself is
        /// named continue.
        /// </summary>
        public bool @continue;
        public bool cancelEmail;

        public IgtSVGEngineXEvents_OnEMailEvent(
            eDocEngineX.gtEMailSettingsX eMailInfo,
            bool @continue,
            bool cancelEmail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelEmail = cancelEmail;
        }
    }

    /// <summary>
    /// Pairs a status enum value with its text, and nothing checks that the two agree.
    /// </summary>
    public class IgtSVGEngineXEvents_OnEMailStatusEvent
    {
        public eDocEngineX.TxgtIdStatus aStatus;
        public string aStatusText;

        public IgtSVGEngineXEvents_OnEMailStatusEvent(
            eDocEngineX.TxgtIdStatus aStatus,
            string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }

    /// <summary>
    /// Wraps the e-mail error message string, stored as passed.
    /// </summary>
    public class IgtSVGEngineXEvents_OnEMailErrorEvent
    {
        public string errMsg;

        public IgtSVGEngineXEvents_OnEMailErrorEvent(
            string errMsg)
        {
            this.errMsg = errMsg;
        }
    }
}

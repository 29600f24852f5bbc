/*
 * Holds the arguments of events raised by the eDocEngineX PDF engine as plain objects, one class
 * per event: cell drawing in a basic and an extended form, variable calculation, general errors,
 * e-mail settings, e-mail status and e-mail errors. Each constructor only copies its parameters
 * into public fields of the same names, so an instance carries exactly the values it was built
 * with. Those fields stay open for reading or reassignment. No class shares state with another,
 * and none needs its members called in any particular order.
 */
using AxeDocEngineX;
using System;
using System.Windows.Forms;
using stdole;
using eDocEngineX;

namespace AxeDocEngineX
{
    /// <summary>
    /// Has the same fields as the basic cell-draw class plus horizontal alignment and text colour.
    /// The two classes share no base type, so a change to a common field must be made in both.
    /// </summary>
    public class IgtPDFEngineXEvents_OnCellDrawExEvent
    {
        public int row;
        public int column;

        public int penColor;
        public eDocEngineX.TxgtPenStyle penStyle;
        public int penWidth;

        public int brushColor;
        public eDocEngineX.TxgtBrushStyle brushStyle;

        /// <summary>
        /// Holds a reference to the font object, so this field and the caller's argument point at
        /// the same font and see each other's changes.
        /// </summary>
        public stdole.IFontDisp font;

        /// <summary>
        /// There is one flag per cell side, and each pairs with the Double of the same side below.
        /// </summary>
        public Boolean frameIsLeft;
        public Boolean frameIsTop;
        public Boolean frameIsRight;
        public Boolean frameIsBottom;

        public Double frameLeft;
        public Double frameTop;
        public Double frameRight;
        public Double frameBottom;

        public eDocEngineX.TxgtHAlignment align;

        public int textColor;

        /// <summary>
        /// The parameter order matches the field order. Nothing is validated, so a null font or any
        /// numeric value is stored exactly as given.
        /// </summary>
        public IgtPDFEngineXEvents_OnCellDrawExEvent(int row, int column, int penColor,
            eDocEngineX.TxgtPenStyle penStyle, int penWidth, int brushColor,
            eDocEngineX.TxgtBrushStyle brushStyle, stdole.IFontDisp font, Boolean frameIsLeft,
            Boolean frameIsTop, Boolean frameIsRight, Boolean frameIsBottom, Double frameLeft,
            Double frameTop, Double frameRight, Double frameBottom, eDocEngineX.TxgtHAlignment align,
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

    public class IgtPDFEngineXEvents_OnCalcVariablesEvent
    {
        /// <summary>
        /// Both strings are stored without checks and may be null.
        /// </summary>
        public string variables;
        public string value;

        public IgtPDFEngineXEvents_OnCalcVariablesEvent(string variables, string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }

    public class IgtPDFEngineXEvents_OnErrorEvent
    {
        public String msg;

        public IgtPDFEngineXEvents_OnErrorEvent(String msg)
        {
            this.msg = msg;
        }
    }

    /// <summary>
    /// This is the basic form of the cell-draw arguments, without the align and textColor fields of
    /// the extended class.
    /// </summary>
    public class IgtPDFEngineXEvents_OnCellDrawEvent
    {
        public int row;
        public int column;

        public int penColor;
        public eDocEngineX.TxgtPenStyle penStyle;
        public int penWidth;

        public int brushColor;
        public eDocEngineX.TxgtBrushStyle brushStyle;

        public stdole.IFontDisp font;

        public Boolean frameIsLeft;
        public Boolean frameIsTop;
        public Boolean frameIsRight;
        public Boolean frameIsBottom;

        public Double frameLeft;
        public Double frameTop;
        public Double frameRight;
        public Double frameBottom;

        public IgtPDFEngineXEvents_OnCellDrawEvent(int row, int column, int penColor, 
            eDocEngineX.TxgtPenStyle penStyle, int penWidth, int brushColor, 
            eDocEngineX.TxgtBrushStyle brushStyle, stdole.IFontDisp font, bool frameIsLeft,
            bool frameIsTop, bool frameIsRight, bool frameIsBottom, double frameLeft,
            double frameTop, double frameRight, double frameBottom)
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

    public class IgtPDFEngineXEvents_OnEMailEvent
    {
        /// <summary>
        /// The settings object is held by reference and not copied, so edits through this field
        /// reach the same object the caller passed.
        /// </summary>
        public gtEMailSettingsX eMailInfo;
        public bool @continue;
        public bool cancelEmail;

        public IgtPDFEngineXEvents_OnEMailEvent(gtEMailSettingsX eMailInfo, bool @continue, bool cancelEmail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelEmail = cancelEmail;
        }
    }

    public class IgtPDFEngineXEvents_OnEMailStatusEvent
    {
        /// <summary>
        /// The status code and its text are stored independently, and nothing checks that they
        /// agree.
        /// </summary>
        public eDocEngineX.TxgtIdStatus aStatus;
        public String aStatusText;

        public IgtPDFEngineXEvents_OnEMailStatusEvent(eDocEngineX.TxgtIdStatus aStatus, String aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }

    public class IgtPDFEngineXEvents_OnEMailErrorEvent
    {
        /// <summary>
        /// The message is kept exactly as passed, including null or empty.
        /// </summary>
        public String errMsg;

        public IgtPDFEngineXEvents_OnEMailErrorEvent(String errMsg)
        {
            this.errMsg = errMsg;
        }
    }
}

using System.Windows.Forms;
using eDocEngineX;

namespace AxeDocEngineX
{
    //
    // External delegates are using following event classes
    //

    //
    // IgtTextEngineXEvents_OnCellDrawExEvent is a class which will be instatiated and pushed into
    // DelegateQueue by packing arguments of OnCellDrawEx event from IgtTextEngineXEvents interface
    //
    public class IgtTextEngineXEvents_OnCellDrawExEvent
    {
        public			int		row;				// from OnCellDrawEx()
        public			int		column;
        public			int		penColor;
        public			TxgtPenStyle	penStyle;
        public			int		penWidth;
        public			int		brushColor;
        public			TxgtBrushStyle	brushStyle;
        /// <summary>
        /// Holds the same font object the constructor received, so anything done through this
        /// reference acts on that object rather than a private copy.
        /// </summary>
        public			stdole.IFontDisp font;
        public			bool	frameIsLeft;
        public			bool	frameIsTop;
        public			bool	frameIsRight;
        public			bool	frameIsBottom;
        /// <summary>
        /// The four frame doubles are stored independently of the frameIs flags, so a handler sees
        /// a frame value even when its matching flag is false.
        /// </summary>
        public			double	frameLeft;
        public			double	frameTop;
        public			double	frameRight;
        public			double	frameBottom;
        /// <summary>
        /// Alignment and text color are the only fields this record has beyond the OnCellDraw
        /// record; the rest mirror it field for field.
        /// </summary>
        public			TxgtHAlignment align;
        public			int		textColor;

        /// <summary>
        /// Every argument is stored unchanged with no range or null checks, so a null font or an
        /// out-of-range row reaches handlers exactly as passed.
        /// </summary>
        public IgtTextEngineXEvents_OnCellDrawExEvent(
                int row,				// from OnCellDrawEx()
                int column,
                int penColor,
                TxgtPenStyle penStyle,
                int penWidth,
                int brushColor,
                TxgtBrushStyle brushStyle,
                stdole.IFontDisp font,
                bool frameIsLeft,
                bool frameIsTop,
                bool frameIsRight,
                bool frameIsBottom,
                double frameLeft,
                double frameTop,
                double frameRight,
                double frameBottom,
                TxgtHAlignment align,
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

    //
    // IgtTextEngineXEvents_OnCalcVariablesEvent is a class which will be instatiated and pushed into
    // DelegateQueue by packing arguments of OnCalcVariables event from IgtTextEngineXEvents interface
    //
    public class IgtTextEngineXEvents_OnCalcVariablesEvent
    {
        public			string	variables;
        public			string	value;

        /// <summary>
        /// Either string may be null; it is stored without checks, so handlers must allow for that.
        /// </summary>
        public IgtTextEngineXEvents_OnCalcVariablesEvent(
                string variables,
                string value)
        {
            this.variables = variables;
            this.value = value;
        }
    }

    //
    // IgtTextEngineXEvents_OnErrorEvent is a class which will be instatiated and pushed into
    // DelegateQueue by packing arguments of OnError event from IgtTextEngineXEvents interface
    //
    public class IgtTextEngineXEvents_OnErrorEvent
    {
        public			string		msg;

        /// <summary>
        /// A null or empty message is kept as given.
        /// </summary>
        public IgtTextEngineXEvents_OnErrorEvent(
        string msg)
        {
           this.msg = msg;
        }
    }

    //
    // IgtTextEngineXEvents_OnCellDrawEvent is a class which will be instatiated and pushed into
    // DelegateQueue by packing arguments of OnCellDraw event from IgtTextEngineXEvents interface
    //
    public class IgtTextEngineXEvents_OnCellDrawEvent
    {
        public			int		row;				// from OnCellDraw()
        public			int		column;
        public			int		penColor;
        public			TxgtPenStyle	penStyle;
        public			int		penWidth;
        public			int		brushColor;
        public			TxgtBrushStyle	brushStyle;
        /// <summary>
        /// Same shared-reference rule as the OnCellDrawEx font field: the font object is not
        /// copied.
        /// </summary>
        public			stdole.IFontDisp font;
        public			bool	frameIsLeft;
        public			bool	frameIsTop;
        public			bool	frameIsRight;
        public			bool	frameIsBottom;
        public			double	frameLeft;
        public			double	frameTop;
        public			double	frameRight;
        public			double	frameBottom;

        /// <summary>
        /// Stores arguments unchanged like the OnCellDrawEx constructor; keep the two field lists
        /// aligned if either event's signature changes.
        /// </summary>
        public IgtTextEngineXEvents_OnCellDrawEvent(
                int row,				// from OnCellDraw()
                int column,
                int penColor,
                TxgtPenStyle penStyle,
                int penWidth,
                int brushColor,
                TxgtBrushStyle brushStyle,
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
            this.row    = row;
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

    //
    // IgtTextEngineXEvents_OnEMailEvent is a class which will be instatiated and pushed into
    // DelegateQueue by packing arguments of OnEMail event from IgtTextEngineXEvents interface
    //
    public class IgtTextEngineXEvents_OnEMailEvent
    {
        /// <summary>
        /// Stored as a reference, not a copy: changes made through eMailInfo act on the same
        /// settings object the constructor received.
        /// </summary>
        public gtEMailSettingsX eMailInfo;
        /// <summary>
        /// The @ prefix is required because continue is a C# keyword; the field and parameter still
        /// read as "continue" to callers through reflection or other languages.
        /// </summary>
        public bool @continue;
        /// <summary>
        /// Both flags are bool values copied at construction, so a handler that assigns them
        /// changes only this record and nothing else that held the original values.
        /// </summary>
        public bool cancelEmail;

        public IgtTextEngineXEvents_OnEMailEvent(
        gtEMailSettingsX eMailInfo, bool @continue, bool cancelEmail)
        {
            this.eMailInfo = eMailInfo;
            this.@continue = @continue;
            this.cancelEmail = cancelEmail;
        }
    }

    //
    // IgtTextEngineXEvents_OnEMailStatusEvent is a class which will be instatiated and pushed into
    // DelegateQueue by packing arguments of OnEMailStatus event from IgtTextEngineXEvents interface
    //
    public class IgtTextEngineXEvents_OnEMailStatusEvent
    {
        public eDocEngineX.TxgtIdStatus aStatus;
        public string aStatusText;

        /// <summary>
        /// The status code and its text are stored separately; nothing here ensures they agree.
        /// </summary>
        public IgtTextEngineXEvents_OnEMailStatusEvent(
                  TxgtIdStatus aStatus,
                  string aStatusText)
        {
            this.aStatus = aStatus;
            this.aStatusText = aStatusText;
        }
    }

    //
    // IgtTextEngineXEvents_OnEMailErrorEvent is a class which will be instatiated and pushed into
    // DelegateQueue by packing arguments of OnEMailError event from IgtTextEngineXEvents interface
    //
    public class IgtTextEngineXEvents_OnEMailErrorEvent
    {
        public	string	errMsg;

        /// <summary>
        /// Kept as given, including null, like the OnError message.
        /// </summary>
        public IgtTextEngineXEvents_OnEMailErrorEvent(
        string errMsg)
        {
           this.errMsg = errMsg;
        }
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives the component's event calls through the event interface and forwards each one to
    /// the matching handler field; a call whose handler field is null is ignored, so the component
    /// sees no error for unhandled events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IgtJPEGEngineXEvents_SinkHelper : IgtJPEGEngineXEvents
    {
        /// <summary>
        /// One public field per event. Each holds at most one delegate, which may be a multicast
        /// combination; the methods below only test it for null, so assigning null stops that event
        /// from being forwarded.
        /// </summary>
        public IgtJPEGEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
        public IgtJPEGEngineXEvents_OnNeedFileNameEventHandler m_OnNeedFileNameDelegate;
        public IgtJPEGEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
        public IgtJPEGEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
        public IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
        public IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
        public IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
        public IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
        public IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
        public IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
        public IgtJPEGEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
        public IgtJPEGEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
        public IgtJPEGEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
        public IgtJPEGEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
        public IgtJPEGEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
        public IgtJPEGEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
        public IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
        public IgtJPEGEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
        public IgtJPEGEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;

        /// <summary>
        /// Starts at zero in the constructor; nothing in this class reads or changes it afterwards,
        /// so any other value comes from code outside this class.
        /// </summary>
        public int m_dwCookie;

        public void OnCellDrawEx(int ColNum, int RowNum, ref int FillColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int PenColor, ref TxgtBrushStyle HAlignment, ref stdole.IFontDisp Font, ref bool Shaded, ref bool Bordered, ref bool Underline, ref bool StrikeOut, ref double Offset, ref double Width, ref double Height, ref double Rotation, ref TxgtHAlignment Alignment, ref int CellSpecialMethod)
        {
            if (m_OnCellDrawExDelegate != null)
            {
                // Every ref argument is passed straight through, so whatever the handler assigns
                // to fill, pen, font, size, rotation or alignment is what goes back to the caller
                // for this cell; with no handler the values return as they arrived.
                m_OnCellDrawExDelegate(ColNum, RowNum, ref FillColor, ref PenStyle, ref PenWidth, ref PenColor, ref HAlignment, ref Font, ref Shaded, ref Bordered, ref Underline, ref StrikeOut, ref Offset, ref Width, ref Height, ref Rotation, ref Alignment, ref CellSpecialMethod);
                return;
            }
        }

        public void OnNeedFileName(ref string FileName, int Mode)
        {
            if (m_OnNeedFileNameDelegate != null)
            {
                // The handler may replace FileName through the ref argument; with no handler the
                // caller gets back the name it passed in.
                m_OnNeedFileNameDelegate(ref FileName, Mode);
                return;
            }
        }

        public void OnAfterEndPage()
        {
            if (m_OnAfterEndPageDelegate != null)
            {
                m_OnAfterEndPageDelegate();
                return;
            }
        }

        public void OnAfterEndDoc()
        {
            if (m_OnAfterEndDocDelegate != null)
            {
                m_OnAfterEndDocDelegate();
                return;
            }
        }

        public void OnAfterBeginPage()
        {
            if (m_OnAfterBeginPageDelegate != null)
            {
                m_OnAfterBeginPageDelegate();
                return;
            }
        }

        public void OnAfterBeginDoc()
        {
            if (m_OnAfterBeginDocDelegate != null)
            {
                m_OnAfterBeginDocDelegate();
                return;
            }
        }

        public void OnBeforeEndPage()
        {
            if (m_OnBeforeEndPageDelegate != null)
            {
                m_OnBeforeEndPageDelegate();
                return;
            }
        }

        public void OnBeforeEndDoc()
        {
            if (m_OnBeforeEndDocDelegate != null)
            {
                m_OnBeforeEndDocDelegate();
                return;
            }
        }

        public void OnBeforeBeginPage()
        {
            if (m_OnBeforeBeginPageDelegate != null)
            {
                m_OnBeforeBeginPageDelegate();
                return;
            }
        }

        public void OnBeforeBeginDoc()
        {
            if (m_OnBeforeBeginDocDelegate != null)
            {
                m_OnBeforeBeginDocDelegate();
                return;
            }
        }

        public void OnCalcVariables(string Name, ref string Value)
        {
            if (m_OnCalcVariablesDelegate != null)
            {
                // Value is ref, so the handler supplies the result for the variable called Name;
                // with no handler Value comes back unchanged.
                m_OnCalcVariablesDelegate(Name, ref Value);
                return;
            }
        }

        public void OnError(string ErrorMessage)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(ErrorMessage);
                return;
            }
        }

        public void OnEMail(gtEMailSettingsX EMailSettings, bool IsPDF, bool IsFax)
        {
            if (m_OnEMailDelegate != null)
            {
                // The settings object is handed to the handler as it was received, so the handler
                // works with the same instance the caller passed.
                m_OnEMailDelegate(EMailSettings, IsPDF, IsFax);
                return;
            }
        }

        public void OnCellDraw(int ColNum, int RowNum, ref int FillColor, ref TxgtPenStyle PenStyle, ref int PenWidth, ref int PenColor, ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool Shaded, ref bool Bordered, ref bool Underline, ref bool StrikeOut, ref double Offset, ref double Width, ref double Height, ref double Rotation)
        {
            if (m_OnCellDrawDelegate != null)
            {
                // Same pass-through as the extended cell call, without the Align and TextColor arguments.
                m_OnCellDrawDelegate(ColNum, RowNum, ref FillColor, ref PenStyle, ref PenWidth, ref PenColor, ref BrushStyle, ref Font, ref Shaded, ref Bordered, ref Underline, ref StrikeOut, ref Offset, ref Width, ref Height, ref Rotation);
                return;
            }
        }

        public void OnEMailStatus(TxgtIdStatus Status, string Description)
        {
            if (m_OnEMailStatusDelegate != null)
            {
                m_OnEMailStatusDelegate(Status, Description);
                return;
            }
        }

        public void OnEMailSuccess()
        {
            if (m_OnEMailSuccessDelegate != null)
            {
                m_OnEMailSuccessDelegate();
                return;
            }
        }

        public void OnEMailDisConnected()
        {
            if (m_OnEMailDisConnectedDelegate != null)
            {
                m_OnEMailDisConnectedDelegate();
                return;
            }
        }

        public void OnEMailConnected()
        {
            if (m_OnEMailConnectedDelegate != null)
            {
                m_OnEMailConnectedDelegate();
                return;
            }
        }

        public void OnEMailError(string ErrorMessage)
        {
            if (m_OnEMailErrorDelegate != null)
            {
                m_OnEMailErrorDelegate(ErrorMessage);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper. It starts with the cookie
        /// at zero and every handler null, so no notification is forwarded until a handler field is
        /// assigned.
        /// </summary>
        internal IgtJPEGEngineXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCellDrawExDelegate = null;
            m_OnNeedFileNameDelegate = null;
            m_OnAfterEndPageDelegate = null;
            m_OnAfterEndDocDelegate = null;
            m_OnAfterBeginPageDelegate = null;
            m_OnAfterBeginDocDelegate = null;
            m_OnBeforeEndPageDelegate = null;
            m_OnBeforeEndDocDelegate = null;
            m_OnBeforeBeginPageDelegate = null;
            m_OnBeforeBeginDocDelegate = null;
            m_OnCalcVariablesDelegate = null;
            m_OnErrorDelegate = null;
            m_OnEMailDelegate = null;
            m_OnCellDrawDelegate = null;
            m_OnEMailStatusDelegate = null;
            m_OnEMailSuccessDelegate = null;
            m_OnEMailDisConnectedDelegate = null;
            m_OnEMailConnectedDelegate = null;
            m_OnEMailErrorDelegate = null;
        }
    }
}

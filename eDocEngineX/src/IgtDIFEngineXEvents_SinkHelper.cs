/*
 * Receives event callbacks from the engine through the IgtDIFEngineXEvents interface and passes
 * each one to its own public delegate field. Every method checks only its own delegate and does
 * nothing when that delegate is null, so handlers can be attached to individual events and the
 * rest are ignored. The constructor leaves all delegates null, so no event reaches user code until
 * a field is assigned. Values that a handler writes back to ref parameters go back to the engine.
 */
using System.Runtime.InteropServices;

namespace eDocEngineX
{
  /// <summary>
  /// With ClassInterfaceType.None, COM generates no class interface, so COM clients reach this
  /// object only through the interfaces it implements, here IgtDIFEngineXEvents.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IgtDIFEngineXEvents_SinkHelper : IgtDIFEngineXEvents
  {
    /// <summary>
    /// This is a public int that the constructor sets to 0; no method in this class reads or
    /// changes it.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Being internal, the sink can be created only from inside this assembly, and callers can only
    /// assign its delegate fields.
    /// </summary>
    internal IgtDIFEngineXEvents_SinkHelper()
    {
      // These assignments give the same values the fields would have by default, so a new sink
      // starts with no handlers and every callback does nothing.
      m_dwCookie = 0;
      this.m_OnCellDrawExDelegate = null;
      this.m_OnAfterEndPageDelegate = null;
      this.m_OnAfterEndDocDelegate = null;
      this.m_OnAfterBeginPageDelegate = null;
      this.m_OnAfterBeginDocDelegate = null;
      this.m_OnBeforeEndPageDelegate = null;
      this.m_OnBeforeEndDocDelegate = null;
      this.m_OnBeforeBeginPageDelegate = null;
      this.m_OnBeforeBeginDocDelegate = null;
      this.m_OnCalcVariablesDelegate = null;
      this.m_OnErrorDelegate = null;
      this.m_OnCellDrawDelegate = null;
      this.m_OnEMailDelegate = null;
      this.m_OnEMailStatusDelegate = null;
      this.m_OnEMailSuccessDelegate = null;
      this.m_OnEMailDisConnectedDelegate = null;
      this.m_OnEMailConnectedDelegate = null;
      this.m_OnEMailErrorDelegate = null;
    }

    /// <summary>
    /// This is a plain public delegate field, not an event, so assigning to it replaces any earlier
    /// handler. If a combined delegate is assigned, its handlers run in order, and each one sees
    /// the ref values left by the one before.
    /// </summary>
    public IgtDIFEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate;
    public void OnCellDrawEx(int Row, int Column, ref int PenColor,
      ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor,
      ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font, ref bool FrameIsLeft,
      ref bool FrameIsTop, ref bool FrameIsRight, ref bool FrameIsBottom,
      ref double FrameLeft, ref double FrameTop,
      ref double FrameRight, ref double FrameBottom,
      ref TxgtHAlignment Align, ref int TextColor)
    {
      // With no handler, every ref argument goes back unchanged, and the engine keeps the drawing
      // settings it passed in.
      if (this.m_OnCellDrawExDelegate != null)
      {
        // The ref parameters are passed through rather than copied, so a handler that changes
        // colour, pen, brush, font, wrap, style flags, borders, alignment or TextColor changes what
        // the engine uses to draw this cell.
        m_OnCellDrawExDelegate(Row, Column, ref PenColor,
          ref PenStyle, ref PenWidth, ref BrushColor,
          ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop,
          ref FrameIsRight, ref FrameIsBottom,
          ref FrameLeft, ref FrameTop,
          ref FrameRight, ref FrameBottom,
          ref Align, ref TextColor);
        return;
      }

    }

    public IgtDIFEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate;
    /// <summary>
    /// This and the other parameterless callbacks carry no data either way, so a handler can only
    /// react to the notification.
    /// </summary>
    public void OnAfterEndPage()
    {
      if (this.m_OnAfterEndPageDelegate != null)
      {
        m_OnAfterEndPageDelegate();
        return;
      }

    }

    public IgtDIFEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate;
    public void OnAfterEndDoc()
    {
      if (this.m_OnAfterEndDocDelegate != null)
      {
        m_OnAfterEndDocDelegate();
        return;
      }

    }

    public IgtDIFEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate;
    public void OnAfterBeginPage()
    {
      if (this.m_OnAfterBeginPageDelegate != null)
      {
        m_OnAfterBeginPageDelegate();
        return;
      }

    }

    public IgtDIFEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate;
    public void OnAfterBeginDoc()
    {
      if (this.m_OnAfterBeginDocDelegate != null)
      {
        m_OnAfterBeginDocDelegate();
        return;
      }
    }

    public IgtDIFEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate;
    public void OnBeforeEndPage()
    {
      if (this.m_OnBeforeEndPageDelegate != null)
      {
        m_OnBeforeEndPageDelegate();
        return;
      }
    }

    public IgtDIFEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate;
    public void OnBeforeEndDoc()
    {
      if (this.m_OnBeforeEndDocDelegate != null)
      {
        m_OnBeforeEndDocDelegate();
        return;
      }

    }

    public IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate;
    public void OnBeforeBeginPage()
    {
      if (this.m_OnBeforeBeginPageDelegate != null)
      {
        m_OnBeforeBeginPageDelegate();
        return;
      }

    }

    public IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate;
    public void OnBeforeBeginDoc()
    {
      if (this.m_OnBeforeBeginDocDelegate != null)
      {
        m_OnBeforeBeginDocDelegate();
        return;
      }
    }

    public IgtDIFEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate;
    /// <summary>
    /// Variables is passed by value and only Value is by ref, so a handler answers by assigning
    /// Value. With no handler, Value returns exactly as the engine supplied it.
    /// </summary>
    public void OnCalcVariables(string Variables, ref string Value)
    {
      if (this.m_OnCalcVariablesDelegate != null)
      {
        m_OnCalcVariablesDelegate(Variables, ref Value);
        return;
      }

    }

    public IgtDIFEngineXEvents_OnErrorEventHandler m_OnErrorDelegate;
    /// <summary>
    /// With no handler, the message is dropped and nothing is thrown or logged here.
    /// </summary>
    public void OnError(string Msg)
    {
      if (this.m_OnErrorDelegate != null)
      {
        m_OnErrorDelegate(Msg);
        return;
      }

    }

    public IgtDIFEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate;
    /// <summary>
    /// This takes the same parameters as OnCellDrawEx except Align and TextColor. The two callbacks
    /// have separate delegate fields, and neither method calls the other.
    /// </summary>
    public void OnCellDraw(int Row, int Column, ref int PenColor,
      ref TxgtPenStyle PenStyle, ref int PenWidth, ref int BrushColor,
      ref TxgtBrushStyle BrushStyle, ref stdole.IFontDisp Font,
      ref bool FrameIsLeft, ref bool FrameIsTop,
      ref bool FrameIsRight, ref bool FrameIsBottom,
      ref double FrameLeft, ref double FrameTop,
      ref double FrameRight, ref double FrameBottom)
    {
      if (this.m_OnCellDrawDelegate != null)
      {
        m_OnCellDrawDelegate(Row, Column, ref PenColor, ref PenStyle,
          ref PenWidth, ref BrushColor, ref BrushStyle, ref Font,
          ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom,
          ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
        return;
      }

    }

    /// <summary>
    /// This is a separate field from the OnEMailStatus, OnEMailSuccess and OnEMailError delegates,
    /// so handling one email event does not subscribe to the others.
    /// </summary>
    public IgtDIFEngineXEvents_OnEMailEventHandler m_OnEMailDelegate;
    /// <summary>
    /// A handler can change EMailInfo, set Continue or set CancelEmail, and the engine
    /// sees the new values; with no handler all three come back as the engine sent them.
    /// </summary>
    public void OnEMail(ref gtEMailSettingsX EMailInfo, ref bool Continue,
      ref bool CancelEmail)
    {
      if (this.m_OnEMailDelegate != null)
      {
        m_OnEMailDelegate(ref EMailInfo, ref Continue, ref CancelEmail);
        return;
      }

    }

    public IgtDIFEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate;
    /// <summary>
    /// AStatus and AStatusText are passed in by value, so a handler can only observe the delivery
    /// progress and cannot alter it.
    /// </summary>
    public void OnEMailStatus(TxgtIdStatus AStatus, string AStatusText)
    {
      if (this.m_OnEMailStatusDelegate != null)
      {
        m_OnEMailStatusDelegate(AStatus, AStatusText);
        return;
      }

    }

    public IgtDIFEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate;
    /// <summary>
    /// This callback tells the handler nothing beyond its name; details of a failure arrive only
    /// through OnEMailError's ErrMsg.
    /// </summary>
    public void OnEMailSuccess()
    {
      if (this.m_OnEMailSuccessDelegate != null)
      {
        m_OnEMailSuccessDelegate();
        return;
      }
    }

    public IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate;
    /// <summary>
    /// The connect and disconnect callbacks are independent fields, so a handler for one does not
    /// receive the other.
    /// </summary>
    public void OnEMailDisConnected()
    {
      if (this.m_OnEMailDisConnectedDelegate != null)
      {
        m_OnEMailDisConnectedDelegate();
        return;
      }

    }

    public IgtDIFEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate;
    public void OnEMailConnected()
    {
      if (this.m_OnEMailConnectedDelegate != null)
      {
        m_OnEMailConnectedDelegate();
        return;
      }


    }

    public IgtDIFEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate;
    /// <summary>
    /// Like OnError, the text is passed by value only. With no handler it is discarded, and the
    /// engine receives no reply from this sink.
    /// </summary>
    public void OnEMailError(string ErrMsg)
    {
      if (this.m_OnEMailErrorDelegate != null)
      {
        m_OnEMailErrorDelegate(ErrMsg);
        return;
      }

    }
  }
}

/*
 * Forwards events that arrive through the IgtSYLKEngineXEvents interface to managed delegates.
 * Each interface method checks the public delegate field for the same event and, if one is
 * assigned, calls it with the same arguments. If the field is null, the call does nothing. Because
 * many parameters are passed by ref, a delegate can change them, and the new values go back to the
 * caller of the interface method. All fields start null, so handlers are attached by assigning
 * them on the instance after construction.
 */
using System.Runtime.InteropServices;


namespace eDocEngineX
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
    /// object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
	public sealed class IgtSYLKEngineXEvents_SinkHelper:
	IgtSYLKEngineXEvents
	{
		/// <summary>
		/// The constructor sets this to zero, and nothing in this class reads or changes it after
		/// that.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each field matches the interface method of the same event name. Assigning a field
		/// replaces any delegate already there, and setting it back to null makes the matching
		/// method a no-op again.
		/// </summary>
		public IgtSYLKEngineXEvents_OnCellDrawExEventHandler m_OnCellDrawExDelegate = null ;
		public IgtSYLKEngineXEvents_OnAfterEndPageEventHandler m_OnAfterEndPageDelegate = null ;
		public IgtSYLKEngineXEvents_OnAfterEndDocEventHandler m_OnAfterEndDocDelegate = null ;
		public IgtSYLKEngineXEvents_OnAfterBeginPageEventHandler m_OnAfterBeginPageDelegate = null ;
		public IgtSYLKEngineXEvents_OnAfterBeginDocEventHandler m_OnAfterBeginDocDelegate = null ;
		public IgtSYLKEngineXEvents_OnBeforeEndPageEventHandler m_OnBeforeEndPageDelegate = null ;
		public IgtSYLKEngineXEvents_OnBeforeEndDocEventHandler m_OnBeforeEndDocDelegate = null ;
		public IgtSYLKEngineXEvents_OnBeforeBeginPageEventHandler m_OnBeforeBeginPageDelegate = null ;
		public IgtSYLKEngineXEvents_OnBeforeBeginDocEventHandler m_OnBeforeBeginDocDelegate = null ;
		public IgtSYLKEngineXEvents_OnCalcVariablesEventHandler m_OnCalcVariablesDelegate = null ;
		public IgtSYLKEngineXEvents_OnErrorEventHandler m_OnErrorDelegate = null ;
		public IgtSYLKEngineXEvents_OnCellDrawEventHandler m_OnCellDrawDelegate = null ;
		public IgtSYLKEngineXEvents_OnEMailEventHandler m_OnEMailDelegate = null ;
		public IgtSYLKEngineXEvents_OnEMailStatusEventHandler m_OnEMailStatusDelegate = null ;
		public IgtSYLKEngineXEvents_OnEMailSuccessEventHandler m_OnEMailSuccessDelegate = null ;
		public IgtSYLKEngineXEvents_OnEMailDisConnectedEventHandler m_OnEMailDisConnectedDelegate = null ;
		public IgtSYLKEngineXEvents_OnEMailConnectedEventHandler m_OnEMailConnectedDelegate = null ;
		public IgtSYLKEngineXEvents_OnEMailErrorEventHandler m_OnEMailErrorDelegate = null ;

		/// <summary>
		/// Being internal, the constructor can only be called from code in the same assembly.
		/// </summary>
		internal IgtSYLKEngineXEvents_SinkHelper()
				{
					m_dwCookie = 0;
				}

		/// <summary>
		/// Row and Column are passed by value and every drawing setting by ref. With a handler
		/// attached, whatever it writes into PenColor, BrushStyle, Font, the frame flags and
		/// offsets, Align or TextColor is what the caller reads afterwards. Without one, every ref
		/// argument comes back unchanged.
		/// </summary>
		public void OnCellDrawEx( int Row ,  int Column ,  ref  int PenColor ,  ref  eDocEngineX.TxgtPenStyle PenStyle ,  ref  int PenWidth ,  ref  int BrushColor ,  ref  eDocEngineX.TxgtBrushStyle BrushStyle ,  ref  stdole.IFontDisp Font ,  ref  bool FrameIsLeft ,  ref  bool FrameIsTop ,  ref  bool FrameIsRight ,  ref  bool FrameIsBottom ,  ref  double FrameLeft ,  ref  double FrameTop ,  ref  double FrameRight ,  ref  double FrameBottom ,  ref  eDocEngineX.TxgtHAlignment Align ,  ref  int TextColor )
				{

					if ( m_OnCellDrawExDelegate != null )
					{
						m_OnCellDrawExDelegate(  Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom, ref Align, ref TextColor);
						return ;
					}

				}
		/// <summary>
		/// The page and document notifications take no arguments, so they only tell the handler
		/// that the point was reached and return nothing to the caller.
		/// </summary>
		public void OnAfterEndPage()
				{

					if ( m_OnAfterEndPageDelegate != null )
					{
						m_OnAfterEndPageDelegate();
						return ;
					}

				}
		public void OnAfterEndDoc()
				{

					if ( m_OnAfterEndDocDelegate != null )
					{
						m_OnAfterEndDocDelegate();
						return ;
					}

				}
		public void OnAfterBeginPage()
				{

					if ( m_OnAfterBeginPageDelegate != null )
					{
						m_OnAfterBeginPageDelegate();
						return ;
					}

				}
		public void OnAfterBeginDoc()
				{

					if ( m_OnAfterBeginDocDelegate != null )
					{
						m_OnAfterBeginDocDelegate();
						return ;
					}

				}
		public void OnBeforeEndPage()
				{

					if ( m_OnBeforeEndPageDelegate != null )
					{
						m_OnBeforeEndPageDelegate();
						return ;
					}

				}
		public void OnBeforeEndDoc()
				{

					if ( m_OnBeforeEndDocDelegate != null )
					{
						m_OnBeforeEndDocDelegate();
						return ;
					}

				}
		public void OnBeforeBeginPage()
				{

					if ( m_OnBeforeBeginPageDelegate != null )
					{
						m_OnBeforeBeginPageDelegate();
						return ;
					}

				}
		public void OnBeforeBeginDoc()
				{

					if ( m_OnBeforeBeginDocDelegate != null )
					{
						m_OnBeforeBeginDocDelegate();
						return ;
					}

				}
		/// <summary>
		/// Value is the only output here. A handler can overwrite it for the name given in
		/// Variables, and with no handler Value comes back exactly as it was passed in.
		/// </summary>
		public void OnCalcVariables( string Variables ,  ref  string Value )
				{

					if ( m_OnCalcVariablesDelegate != null )
					{
						m_OnCalcVariablesDelegate( Variables, ref Value);
						return ;
					}

				}
		public void OnError( string Msg )
				{

					if ( m_OnErrorDelegate != null )
					{
						m_OnErrorDelegate( Msg);
						return ;
					}

				}
		/// <summary>
		/// Works the same way as OnCellDrawEx but has no Align or TextColor parameters.
		/// </summary>
		public void OnCellDraw( int Row ,  int Column ,  ref  int PenColor ,  ref  eDocEngineX.TxgtPenStyle PenStyle ,  ref  int PenWidth ,  ref  int BrushColor ,  ref  eDocEngineX.TxgtBrushStyle BrushStyle ,  ref  stdole.IFontDisp Font ,  ref  bool FrameIsLeft ,  ref  bool FrameIsTop ,  ref  bool FrameIsRight ,  ref  bool FrameIsBottom ,  ref  double FrameLeft ,  ref  double FrameTop ,  ref  double FrameRight ,  ref  double FrameBottom )
				{

					if ( m_OnCellDrawDelegate != null )
					{
						m_OnCellDrawDelegate(  Row, Column, ref PenColor, ref PenStyle, ref PenWidth, ref BrushColor, ref BrushStyle, ref Font, ref FrameIsLeft, ref FrameIsTop, ref FrameIsRight, ref FrameIsBottom, ref FrameLeft, ref FrameTop, ref FrameRight, ref FrameBottom);
						return ;
					}

				}
		/// <summary>
		/// All three arguments are by ref, so a handler can edit the mail settings and set Continue
		/// and CancelEmail. With no handler, both flags keep the values the caller supplied.
		/// </summary>
		public void OnEMail( ref  eDocEngineX.gtEMailSettingsX EMailInfo ,  ref  bool Continue ,  ref  bool CancelEmail )
				{

					if ( m_OnEMailDelegate != null )
					{
						m_OnEMailDelegate( ref EMailInfo, ref Continue, ref CancelEmail);
						return ;
					}

				}
		/// <summary>
		/// The status code and text are passed by value, so nothing the handler does flows back to
		/// the caller.
		/// </summary>
		public void OnEMailStatus( TxgtIdStatus AStatus ,  string AStatusText )
				{

					if ( m_OnEMailStatusDelegate != null )
					{
						m_OnEMailStatusDelegate( AStatus, AStatusText);
						return ;
					}

				}
		public void OnEMailSuccess()
				{

					if ( m_OnEMailSuccessDelegate != null )
					{
						m_OnEMailSuccessDelegate();
						return ;
					}

				}
		public void OnEMailDisConnected()
				{

					if ( m_OnEMailDisConnectedDelegate != null )
					{
						m_OnEMailDisConnectedDelegate();
						return ;
					}

				}
		public void OnEMailConnected()
				{

					if ( m_OnEMailConnectedDelegate != null )
					{
						m_OnEMailConnectedDelegate();
						return ;
					}

				}
		/// <summary>
		/// The message, null included, is forwarded unchanged.
		/// </summary>
		public void OnEMailError( string ErrMsg )
				{

					if ( m_OnEMailErrorDelegate != null )
					{
						m_OnEMailErrorDelegate( ErrMsg);
						return ;
					}

				}


	};

	
}

/*
 * Delegate matching OnCellDrawEx, which extends the OnCellDraw signature with Align and TextColor.
 * Every argument after Column is a ref, so assignments reach the caller and unassigned arguments
 * keep their incoming values.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;
    using stdole;

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [Out, In] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [Out, In] ref TxgtBrushStyle BrushStyle, [Out, In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [Out, In] ref bool FrameIsLeft, [Out, In] ref bool FrameIsTop, [Out, In] ref bool FrameIsRight, [Out, In] ref bool FrameIsBottom, [Out, In] ref double FrameLeft, [Out, In] ref double FrameTop, [Out, In] ref double FrameRight, [Out, In] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [Out, In] ref int TextColor);
}

/*
 * Delegate matching OnCellDraw. Row and Column are inputs, while each pen, brush, font and frame
 * argument is a ref, so a handler restyles a cell by assigning only what it wants to change. It is
 * hidden from COM.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;
    using stdole;

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [Out, In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [Out, In] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [Out, In] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
}

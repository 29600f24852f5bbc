/*
 * Delegate with the same parameters as IgtSVGEngineXEvents.OnCellDraw; ComVisible(false) keeps it
 * hidden from COM.
 */
namespace eDocEngineX
{
    using stdole;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only Row and Column are read-only. A handler sets the ref pen, brush, font and frame values
    /// to change how that cell is drawn.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
}

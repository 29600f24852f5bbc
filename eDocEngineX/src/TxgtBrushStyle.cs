/*
 * Eight brush fill styles, 0 to 7. This type crosses COM as a ref argument in the cell-drawing
 * events.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("90289958-BBE9-4C79-B591-64D874C53F61")]
    public enum TxgtBrushStyle
    {
        bsSolid = 0,
        bsClear = 1,
        bsHorizontal = 2,
        bsVertical = 3,
        bsFDiagonal = 4,
        bsBDiagonal = 5,
        bsCross = 6,
        bsDiagCross = 7
    }
}

/*
 * Nine line styles with lsNone at 0. The R-prefixed arrows at 7 and 8 pair with the open and
 * closed arrows at 5 and 6.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("367E9AF5-F7C1-42DA-B560-A98FFB0E1F86")]
    public enum TxgtLineStyle
    {
        lsNone = 0,
        lsButt = 1,
        lsSquare = 2,
        lsCircle = 3,
        lsDiamond = 4,
        lsOpenArrow = 5,
        lsClosedArrow = 6,
        lsROpenArrow = 7,
        lsRClosedArrow = 8
    }
}

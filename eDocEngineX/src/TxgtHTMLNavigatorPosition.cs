/*
 * Nine navigator positions in a 3-by-3 grid in row order, from npTopLeft at 0 to npBottomRight at
 * 8. There is no tile value, so each place is one lower than in TxgtBackgroundDisplayType.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FD333D23-5145-41C1-BE87-FED64C1AAD4F")]
    public enum TxgtHTMLNavigatorPosition
    {
        npTopLeft = 0,
        npTopCenter = 1,
        npTopRight = 2,
        npCenterLeft = 3,
        npCenter = 4,
        npCenterRight = 5,
        npBottomLeft = 6,
        npBottomCenter = 7,
        npBottomRight = 8
    }
}

/*
 * Ten background placements: tile at 0, then a 3-by-3 grid of positions in row order, from
 * top-left at 1 to bottom-right at 9.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E0BDBE66-93C0-4C3B-B6D0-CADC016358E5")]
    public enum TxgtBackgroundDisplayType
    {
        dtTile = 0,
        dtTopLeft = 1,
        dtTopCenter = 2,
        dtTopRight = 3,
        dtCenterLeft = 4,
        dtCenter = 5,
        dtCenterRight = 6,
        dtBottomLeft = 7,
        dtBottomCenter = 8,
        dtBottomRight = 9
    }
}

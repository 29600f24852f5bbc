/*
 * Eight cell border styles numbered 0 to 7. Because cbsNone is the zero value, a
 * default-initialized field holds cbsNone.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9FD5480A-D947-4635-9EBA-408B71B428D1")]
    public enum TxgtCellBorderStyle
    {
        cbsNone = 0,
        cbsThin = 1,
        cbsMedium = 2,
        cbsDashed = 3,
        cbsDotted = 4,
        cbsThick = 5,
        cbsDouble = 6,
        cbsHair = 7
    }
}

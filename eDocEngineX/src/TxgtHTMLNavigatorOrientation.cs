/*
 * Two navigator orientations, horizontal at 0 and vertical at 1.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1DB33CEE-10E9-4D2F-A5E6-7505C6E5A174")]
    public enum TxgtHTMLNavigatorOrientation
    {
        noHorizontal = 0,
        noVertical = 1
    }
}

/*
 * Two navigator anchoring types: fixed to the screen at 0, or to the page at 1.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C648E187-2FBC-4D94-B1F3-4F5B5E057275")]
    public enum TxgtHTMLNavigatorType
    {
        ntFixedToScreen = 0,
        ntFixedToPage = 1
    }
}

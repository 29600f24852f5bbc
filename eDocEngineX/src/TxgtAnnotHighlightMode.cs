/*
 * Four annotation highlight modes, hmNone through hmPushed, with the explicit values 0 to 3.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("57C4223C-2A5A-47B2-B534-6DA829285E18")]
    public enum TxgtAnnotHighlightMode
    {
        hmNone = 0,
        hmInvertContent = 1,
        hmInvertBorder = 2,
        hmPushed = 3
    }
}

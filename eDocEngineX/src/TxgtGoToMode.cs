/*
 * Five go-to modes: goDefault at 0 as the zero value, then four fit variants.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("71DB7D1B-B8CF-4409-BB9B-0A8C616B34CE")]
    public enum TxgtGoToMode
    {
        goDefault = 0,
        goFit = 1,
        goFitWidth = 2,
        goFitHeight = 3,
        goFitRect = 4
    }
}

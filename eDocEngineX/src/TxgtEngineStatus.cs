/*
 * Five engine states: esNone at 0 as the default, then started, finished, cancelled and error.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3315CE51-6504-4EAD-B3F4-3D5AB067CF5B")]
    public enum TxgtEngineStatus
    {
        esNone = 0,
        esStarted = 1,
        esFinished = 2,
        esCancelled = 3,
        esError = 4
    }
}

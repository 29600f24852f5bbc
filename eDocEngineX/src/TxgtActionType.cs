/*
 * Six action kinds with explicit values 0 to 5; because each value is explicit, reordering the
 * members would not change any of them.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D1A523FF-D087-4741-82C1-5033A3E8817E")]
    public enum TxgtActionType
    {
        xatGoToAction = 0,
        xatLinkAction = 1,
        xatRemoteGotoAction = 2,
        xatLaunchAction = 3,
        xatNamedAction = 4,
        xatJSAction = 5
    }
}

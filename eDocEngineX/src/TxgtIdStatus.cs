/*
 * Six connection states, delivered as AStatus by OnEMailStatus, from hsResolving at 0 to hsText at
 * 5.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BF78EFF6-0ED1-46BE-9E2C-3CB5E93AA812")]
    public enum TxgtIdStatus
    {
        hsResolving = 0,
        hsConnecting = 1,
        hsConnected = 2,
        hsDisconnecting = 3,
        hsDisconnected = 4,
        hsText = 5
    }
}

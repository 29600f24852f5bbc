/*
 * Two encryption levels: el40bit at 0 and el128bit at 1.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("38485AFB-5E1A-4113-8812-A341EB2A1336")]
    public enum TxgtPDFEncryptionLevel
    {
        el40bit = 0,
        el128bit = 1
    }
}

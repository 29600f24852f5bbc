namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The page's paper size, as the engine numbers it; the values cross COM as integers and none
    /// is named here, since no caller uses one by name.
    /// </summary>
    [Guid("F6F1A5CD-0687-4BBE-A41C-E93D1F272D70")]
    public enum TxgtPaperSize
    {
    }
}

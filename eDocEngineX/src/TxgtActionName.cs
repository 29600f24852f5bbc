/*
 * Enumerates four named actions, anNextPage through anLastPage, as the fixed values 0 to 3.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C1E9A475-BF6C-4412-8480-95898701C191")]
    public enum TxgtActionName
    {
        anNextPage = 0,
        anPrevPage = 1,
        anFirstPage = 2,
        anLastPage = 3
    }
}

/*
 * Two annotation types, text and link, fixed at 0 and 1.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("11C939B7-0008-4793-9260-1D8AFE1B4F97")]
    public enum TxgtAnnotationType
    {
        xatText = 0,
        xatLink = 1
    }
}

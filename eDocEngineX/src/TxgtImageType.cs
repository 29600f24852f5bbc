/*
 * Four image types, BMP, JPEG, metafile and icon, fixed at 0 to 3.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("043D0866-9301-40C7-99DA-FEAB400E081E")]
    public enum TxgtImageType
    {
        itBMP = 0,
        itJPEG = 1,
        itMetafile = 2,
        itIcon = 3
    }
}

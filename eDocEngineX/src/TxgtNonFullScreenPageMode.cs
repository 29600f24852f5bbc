/*
 * Three page modes for non-full-screen display, valued 0 to 2, with nfspmUseNone as the default.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AFAF5089-4ECA-4E32-8105-9F9E6DAB4FAC")]
    public enum TxgtNonFullScreenPageMode
    {
        nfspmUseNone = 0,
        nfspmUseOutlines = 1,
        nfspmUseThumbs = 2
    }
}

/*
 * Three compression levels ordered 0 to 2, from clFastest to clMaxCompress.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4ECC2744-7C09-4F80-BA33-D4705B559390")]
    public enum TxgtCompressionLevel
    {
        clFastest = 0,
        clNormal = 1,
        clMaxCompress = 2
    }
}

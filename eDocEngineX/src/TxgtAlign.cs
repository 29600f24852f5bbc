/*
 * Three alignments fixed at 0, 1 and 2. Center is 2, after right, not between left and right.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("79DFEA85-DAAD-40BA-89A8-419BA76A0804")]
    public enum TxgtAlign
    {
        taLeft = 0,
        taRight = 1,
        taCenter = 2
    }
}

/*
 * Four horizontal alignments numbered 0 to 3, passed by reference in OnCellDrawEx as Align.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8A0354A9-0003-4B13-9E9C-B51D61931CC8")]
    public enum TxgtHAlignment
    {
        haLeft = 0,
        haRight = 1,
        haCenter = 2,
        haJustify = 3
    }
}

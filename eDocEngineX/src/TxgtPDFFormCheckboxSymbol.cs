/*
 * Six checkbox symbol choices numbered 0 to 5, with pfcsCheck as the zero default.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E05C252C-1182-4957-800C-121DA8672714")]
    public enum TxgtPDFFormCheckboxSymbol
    {
        pfcsCheck = 0,
        pfcsCircle = 1,
        pfcsCross = 2,
        pfcsDiamond = 3,
        pfcsSquare = 4,
        pfcsStar = 5
    }
}

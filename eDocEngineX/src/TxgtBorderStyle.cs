/*
 * Five border styles with explicit values 0 to 4, with brSolid as the zero value.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F96ECDA-05F7-4A26-90CF-787185922D9A")]
    public enum TxgtBorderStyle
    {
        brSolid = 0,
        brDashed = 1,
        brBeveled = 2,
        brInset = 3,
        brUnderline = 4
    }
}

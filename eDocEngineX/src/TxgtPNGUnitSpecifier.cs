/*
 * Two unit specifiers: usNone at 0 and usMeter at 1.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5794ABC6-BD69-40F4-A38F-C4F582CEBF4A")]
    public enum TxgtPNGUnitSpecifier
    {
        usNone = 0,
        usMeter = 1
    }
}

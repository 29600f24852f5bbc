/*
 * Seven cell value types, 0 to 6. default(TxgtCellType) is ctString, because ctString is the zero
 * value.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("30B488DB-50B0-4F27-9F49-0D7B014109E6")]
    public enum TxgtCellType
    {
        ctString = 0,
        ctInteger = 1,
        ctDouble = 2,
        ctCurrency = 3,
        ctTime = 4,
        ctDate = 5,
        ctDateTime = 6
    }
}

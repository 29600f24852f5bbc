/*
 * Two formula kinds, ftExpression at 0 and ftFunction at 1.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D8D70442-9E77-4BA4-9A40-D587969BCCE2")]
    public enum TxgtExcelFormulaType
    {
        ftExpression = 0,
        ftFunction = 1
    }
}

/*
 * Five font encodings numbered 0 to 4, with feWinAnsiEncoding as the zero value.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("540D8B3C-D1A5-4747-B9E5-C14518BACA8F")]
    public enum TxgtPDFFontEncoding
    {
        feWinAnsiEncoding = 0,
        feMacRomanEncoding = 1,
        feMacExpertEncoding = 2,
        feStandardEncoding = 3,
        fePDFDocEncoding = 4
    }
}

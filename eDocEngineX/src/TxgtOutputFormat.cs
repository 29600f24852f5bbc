/*
 * Five output formats numbered 0 to 4, with ofText as the zero value.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9214459B-B2AA-4197-902A-BD7F12C07820")]
    public enum TxgtOutputFormat
    {
        ofText = 0,
        ofSYLK = 1,
        ofDIF = 2,
        ofBMP = 3,
        ofMetafile = 4
    }
}

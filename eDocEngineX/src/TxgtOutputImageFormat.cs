/*
 * Seven image formats numbered 0 to 6, passed as ImageFormat to OnNeedImageFileName. The two CCITT
 * members lack the if prefix.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("926EBBF7-1B38-40EE-AA47-A9D2813B1EAD")]
    public enum TxgtOutputImageFormat
    {
        ifBMP = 0,
        ifJPEG = 1,
        ifGIF = 2,
        ifPNG = 3,
        ifMetafile = 4,
        CCITT3 = 5,
        CCITT4 = 6
    }
}

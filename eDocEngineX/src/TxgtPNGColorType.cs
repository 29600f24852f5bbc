/*
 * Four color types, from grayscale at 0 to gray-with-alpha at 3, which comes after RGBA.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1475F801-E83E-421C-8931-34EED13FB4C8")]
    public enum TxgtPNGColorType
    {
        ctGrayscale = 0,
        ctRGB = 1,
        ctRGBA = 2,
        ctGrayAlpha = 3
    }
}

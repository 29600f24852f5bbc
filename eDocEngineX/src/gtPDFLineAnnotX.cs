namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFLineAnnotXClass: carries the IID of IgtPDFLineAnnotX.
    /// </summary>
    [ComImport, Guid("4D32BD8D-BFCA-400B-B903-3BF02A64FE0A"), CoClass(typeof(gtPDFLineAnnotXClass))]
    public interface gtPDFLineAnnotX : IgtPDFLineAnnotX
    {
    }
}

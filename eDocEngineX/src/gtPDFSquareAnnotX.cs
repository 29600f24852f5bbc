namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFSquareAnnotXClass: carries the IID of IgtPDFSquareAnnotX.
    /// </summary>
    [ComImport, Guid("B0E69625-C147-42fb-98FA-4F0D7DFDFD39"), CoClass(typeof(gtPDFSquareAnnotXClass))]
    public interface gtPDFSquareAnnotX : IgtPDFSquareAnnotX
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFStampAnnotXClass: carries the IID of IgtPDFStampAnnotX.
    /// </summary>
    [ComImport, Guid("0E8BA1E1-5FC1-4124-A35D-67469966BBAE"), CoClass(typeof(gtPDFStampAnnotXClass))]
    public interface gtPDFStampAnnotX : IgtPDFStampAnnotX
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFFreeTextAnnotXClass: carries the IID of IgtPDFFreeTextAnnotX.
    /// </summary>
    [ComImport, Guid("6022E666-EA3E-44E2-A768-A8F9214931D0"), CoClass(typeof(gtPDFFreeTextAnnotXClass))]
    public interface gtPDFFreeTextAnnotX : IgtPDFFreeTextAnnotX
    {
    }
}

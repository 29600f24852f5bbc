namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFCircleAnnotXClass: carries the IID of IgtPDFCircleAnnotX.
    /// </summary>
    [ComImport, Guid("5498BF46-94F3-45F9-985C-2112165E6D9D"), CoClass(typeof(gtPDFCircleAnnotXClass))]
    public interface gtPDFCircleAnnotX : IgtPDFCircleAnnotX
    {
    }
}

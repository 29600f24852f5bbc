namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFPolygonAnnotXClass: carries the IID of IgtPDFPolygonAnnotX.
    /// </summary>
    [ComImport, Guid("40B1B0E0-C855-4740-9C14-8652DBB9661C"), CoClass(typeof(gtPDFPolygonAnnotXClass))]
    public interface gtPDFPolygonAnnotX : IgtPDFPolygonAnnotX
    {
    }
}

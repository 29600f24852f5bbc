namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFPolylineAnnotXClass: carries the IID of IgtPDFPolylineAnnotX.
    /// </summary>
    [ComImport, Guid("9E94C8B8-EE9A-494c-AC9D-F4FC50C8DBCD"), CoClass(typeof(gtPDFPolylineAnnotXClass))]
    public interface gtPDFPolylineAnnotX : IgtPDFPolylineAnnotX
    {
    }
}

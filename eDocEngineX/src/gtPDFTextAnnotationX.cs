namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFTextAnnotationXClass: carries the IID of IgtPDFTextAnnotationX.
    /// </summary>
    [ComImport, Guid("1BD448FD-2E68-4ED3-BC49-EAA1888084A8"), CoClass(typeof(gtPDFTextAnnotationXClass))]
    public interface gtPDFTextAnnotationX : IgtPDFTextAnnotationX
    {
    }
}

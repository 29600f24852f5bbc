namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFLinkAnnotationXClass: carries the IID of IgtPDFLinkAnnotationX.
    /// </summary>
    [ComImport, Guid("26BDA575-87E0-46ab-8FFE-5176BFC1648F"), CoClass(typeof(gtPDFLinkAnnotationXClass))]
    public interface gtPDFLinkAnnotationX : IgtPDFLinkAnnotationX
    {
    }
}

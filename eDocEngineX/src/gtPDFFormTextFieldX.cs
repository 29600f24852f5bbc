namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFFormTextFieldXClass: carries the IID of IgtPDFFormTextFieldX.
    /// </summary>
    [ComImport, Guid("FC4EABB9-1E33-418D-A770-E2D0EE6FB2E3"), CoClass(typeof(gtPDFFormTextFieldXClass))]
    public interface gtPDFFormTextFieldX : IgtPDFFormTextFieldX
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFFormListBoxXClass: carries the IID of IgtPDFFormListBoxX.
    /// </summary>
    [ComImport, Guid("EEE2DB7D-D2E4-4703-919D-06D281F337F3"), CoClass(typeof(gtPDFFormListBoxXClass))]
    public interface gtPDFFormListBoxX : IgtPDFFormListBoxX
    {
    }
}

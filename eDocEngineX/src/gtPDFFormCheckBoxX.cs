namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFFormCheckBoxXClass: carries the IID of IgtPDFFormCheckBoxX.
    /// </summary>
    [ComImport, Guid("91B774C8-06AF-4720-8DBE-CCE69A168FC3"), CoClass(typeof(gtPDFFormCheckBoxXClass))]
    public interface gtPDFFormCheckBoxX : IgtPDFFormCheckBoxX
    {
    }
}

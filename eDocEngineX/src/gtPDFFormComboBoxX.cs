namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFFormComboBoxXClass: carries the IID of IgtPDFFormComboBoxX.
    /// </summary>
    [ComImport, Guid("199B5687-7383-4E49-93B2-E5213EBD8ECB"), CoClass(typeof(gtPDFFormComboBoxXClass))]
    public interface gtPDFFormComboBoxX : IgtPDFFormComboBoxX
    {
    }
}

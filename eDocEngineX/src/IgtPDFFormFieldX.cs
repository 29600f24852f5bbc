namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base interface of the PDF form-field interfaces (IgtPDFFormCheckBoxX, ...).
    /// </summary>
    [ComImport, Guid("4AC84D2D-2420-4E76-AC5C-407F590014BC"), TypeLibType(4160)]
    public interface IgtPDFFormFieldX
    {
    }
}

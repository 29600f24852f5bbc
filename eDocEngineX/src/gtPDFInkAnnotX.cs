namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("43B11ABE-818C-4020-A22C-748384C13A8E"), TypeLibType(4160)]
    public interface gtPDFInkAnnotX
    {
    }
}

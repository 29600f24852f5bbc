namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("D509CEAA-EF2F-49B4-997B-B7C8A69D1781"), TypeLibType(4160)]
    public interface gtPDFEncryptionX
    {
    }
}

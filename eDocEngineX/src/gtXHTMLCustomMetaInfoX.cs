namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("ECC066A0-1701-4F17-AA65-FF82013F105F"), TypeLibType(4160)]
    public interface gtXHTMLCustomMetaInfoX
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("64CA731A-86FF-4DDA-B5D1-EE0543BBF872"), TypeLibType(4160)]
    public interface gtHTMLCustomMetaInfoX
    {
    }
}

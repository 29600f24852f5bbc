namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("E9D63A03-12CD-4314-B8FD-CDC2854226C8"), TypeLibType(4160)]
    public interface gtAnnotLinkActionX
    {
    }
}

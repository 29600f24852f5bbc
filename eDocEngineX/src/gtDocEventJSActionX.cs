namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("E288E566-4F08-4576-815D-B5ECD270BA2A"), TypeLibType(4160)]
    public interface gtDocEventJSActionX
    {
    }
}

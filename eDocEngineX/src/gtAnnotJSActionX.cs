namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("25DE1BDA-B8DE-4FCD-987A-FAB2D7DFC233"), TypeLibType(4160)]
    public interface gtAnnotJSActionX
    {
    }
}

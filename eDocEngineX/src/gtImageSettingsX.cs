namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("673F7D32-EC9E-4106-9196-D0B3FEF2313C"), TypeLibType(4160)]
    public interface gtImageSettingsX
    {
    }
}

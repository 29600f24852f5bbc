namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("230383DB-7026-4122-B006-090C39654F7D"), TypeLibType(4160)]
    public interface gtBorderX
    {
    }
}

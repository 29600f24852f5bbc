namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("C4F097DD-5FE3-48D5-8044-A9185CDCC582"), TypeLibType(4160)]
    public interface gtAnnotLaunchActionX
    {
    }
}

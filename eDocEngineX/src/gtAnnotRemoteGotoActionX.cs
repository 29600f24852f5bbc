namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("4DC0C72D-0D41-478E-BF93-BE909612CB0C"), TypeLibType(4160)]
    public interface gtAnnotRemoteGotoActionX
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("AE171D3D-78D5-4F02-A3B6-F7FEA200032E"), TypeLibType(4160)]
    public interface gtColumnX
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("964ACCF0-768F-4BD3-80C5-134EA8A1898B"), TypeLibType(4160)]
    public interface gtAnnotNamedActionX
    {
    }
}

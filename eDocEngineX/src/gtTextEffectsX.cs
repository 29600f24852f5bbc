namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("52A478FC-8522-4BA1-9587-7E0CA5B75462"), TypeLibType(4160)]
    public interface gtTextEffectsX
    {
    }
}

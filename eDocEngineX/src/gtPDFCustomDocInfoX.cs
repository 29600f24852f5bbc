namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("40487A56-B9E1-4588-878D-A6C6F2D0D0F1"), TypeLibType(4160)]
    public interface gtPDFCustomDocInfoX
    {
    }
}

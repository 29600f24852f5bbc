namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("FCCF6279-4EC9-4088-9844-618D1D3B4F86"), TypeLibType(4160)]
    public interface gtPDFTextMarkupAnnotX
    {
    }
}

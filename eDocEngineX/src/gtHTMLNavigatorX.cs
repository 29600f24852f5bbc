namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("4A97D1FC-6B52-4061-BD07-1CB0E7D92A17"), TypeLibType(4160)]
    public interface gtHTMLNavigatorX
    {
    }
}

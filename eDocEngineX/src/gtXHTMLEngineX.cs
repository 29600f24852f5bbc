namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtXHTMLEngineXClass: carries the IID of IgtXHTMLEngineX.
    /// </summary>
    [ComImport, Guid("F00561C8-11D7-4A26-A459-9F392C45BB7C"), CoClass(typeof(gtXHTMLEngineXClass))]
    public interface gtXHTMLEngineX : IgtXHTMLEngineX, IgtXHTMLEngineXEvents_Event
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("004F6767-4C93-4224-B733-5A4BF33FE449"), TypeLibType(4160)]
    public interface gtTOCPageSettingsX
    {
    }
}

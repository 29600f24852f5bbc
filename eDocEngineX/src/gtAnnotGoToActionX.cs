namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("BD2CDD6C-14D4-4840-8235-4280B7A75D71"), TypeLibType(4160)]
    public interface gtAnnotGoToActionX
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtEMailSettingsXClass: carries the IID of IgtEMailSettingsX.
    /// </summary>
    [ComImport, Guid("3125F6AF-8C9A-480B-9561-D4EAFE5FE968"), CoClass(typeof(gtEMailSettingsXClass))]
    public interface gtEMailSettingsX : IgtEMailSettingsX
    {
    }
}

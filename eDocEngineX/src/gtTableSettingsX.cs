namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtTableSettingsXClass: carries the IID of IgtTableSettingsX.
    /// </summary>
    [ComImport, Guid("2715C638-EAB5-4BC1-9198-476FA0A154EB"), CoClass(typeof(gtTableSettingsXClass))]
    public interface gtTableSettingsX : IgtTableSettingsX
    {
    }
}

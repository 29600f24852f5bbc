namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtViewerPreferencesXClass: carries the IID of IgtViewerPreferencesX.
    /// </summary>
    [ComImport, Guid("C6C8711D-55E6-4DCB-8A3F-63A7AFF6E48C"), CoClass(typeof(gtViewerPreferencesXClass))]
    public interface gtViewerPreferencesX : IgtViewerPreferencesX
    {
    }
}

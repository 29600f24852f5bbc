namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPNGTransparencyXClass: carries the IID of IgtPNGTransparencyX.
    /// </summary>
    [ComImport, Guid("CE2514D6-4D47-478B-8C95-FF8840515108"), CoClass(typeof(gtPNGTransparencyXClass))]
    public interface gtPNGTransparencyX : IgtPNGTransparencyX
    {
    }
}

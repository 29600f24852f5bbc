namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The default interface of gtPNGTransparencyXClass, declared from the members that the coclass implements.
    /// </summary>
    [ComImport, Guid("CE2514D6-4D47-478B-8C95-FF8840515108"), TypeLibType(4160)]
    public interface IgtPNGTransparencyX
    {
        [DispId(204)]
        short GetAlphaValue();
    }
}

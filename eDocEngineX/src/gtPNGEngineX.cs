namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPNGEngineXClass: carries the IID of IgtPNGEngineX.
    /// </summary>
    [ComImport, Guid("68FF0ADA-1D07-4F9C-8B89-9F5A90D3DDBE"), CoClass(typeof(gtPNGEngineXClass))]
    public interface gtPNGEngineX : IgtPNGEngineX, IgtPNGEngineXEvents_Event
    {
    }
}

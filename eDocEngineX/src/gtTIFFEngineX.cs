namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtTIFFEngineXClass: carries the IID of IgtTIFFEngineX.
    /// </summary>
    [ComImport, Guid("37701FA9-BE15-4C41-9DDE-312FBA392D8E"), CoClass(typeof(gtTIFFEngineXClass))]
    public interface gtTIFFEngineX : IgtTIFFEngineX, IgtTIFFEngineXEvents_Event
    {
    }
}

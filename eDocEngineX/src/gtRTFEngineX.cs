namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtRTFEngineXClass: carries the IID of IgtRTFEngineX.
    /// </summary>
    [ComImport, Guid("89ef30fd-2f23-48bf-b8a5-9733f2403f2f"), CoClass(typeof(gtRTFEngineXClass))]
    public interface gtRTFEngineX : IgtRTFEngineX, IgtRTFEngineXEvents_Event
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFEngineXClass: carries the IID of IgtPDFEngineX.
    /// </summary>
    [ComImport, Guid("7E47F8F4-44DB-4817-9BA2-590A32C8613C"), CoClass(typeof(gtPDFEngineXClass))]
    public interface gtPDFEngineX : IgtPDFEngineX, IgtPDFEngineXEvents_Event
    {
    }
}

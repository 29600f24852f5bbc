namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtEMFEngineXClass: carries the IID of IgtEMFEngineX.
    /// </summary>
    [ComImport, Guid("4C739346-C970-4A45-A46A-D66DE1C342D5"), CoClass(typeof(gtEMFEngineXClass))]
    public interface gtEMFEngineX : IgtEMFEngineX, IgtEMFEngineXEvents_Event
    {
    }
}

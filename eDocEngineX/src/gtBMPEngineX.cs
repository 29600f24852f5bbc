namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtBMPEngineXClass: carries the IID of IgtBMPEngineX.
    /// </summary>
    [ComImport, Guid("CA172B65-D41E-4B15-BEE3-C1839A704547"), CoClass(typeof(gtBMPEngineXClass))]
    public interface gtBMPEngineX : IgtBMPEngineX, IgtBMPEngineXEvents_Event
    {
    }
}

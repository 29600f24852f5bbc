namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtQuattroProEngineXClass: carries the IID of IgtQuattroProEngineX.
    /// </summary>
    [ComImport, Guid("C3D639A5-BFC1-45EE-89AC-8286AFC5BA75"), CoClass(typeof(gtQuattroProEngineXClass))]
    public interface gtQuattroProEngineX : IgtQuattroProEngineX, IgtQuattroProEngineXEvents_Event
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtSYLKEngineXClass: carries the IID of IgtSYLKEngineX.
    /// </summary>
    [ComImport, Guid("8D77C58D-5C5B-460E-BCE1-2B6BBE2293EB"), CoClass(typeof(gtSYLKEngineXClass))]
    public interface gtSYLKEngineX : IgtSYLKEngineX, IgtSYLKEngineXEvents_Event
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtJPEGEngineXClass: carries the IID of IgtJPEGEngineX.
    /// </summary>
    [ComImport, Guid("CF094E4F-AFA6-4375-B463-09BF19409CD6"), CoClass(typeof(gtJPEGEngineXClass))]
    public interface gtJPEGEngineX : IgtJPEGEngineX, IgtJPEGEngineXEvents_Event
    {
    }
}

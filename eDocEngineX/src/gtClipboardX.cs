namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtClipboardXClass: carries the IID of IgtClipboardX.
    /// </summary>
    [ComImport, Guid("E0D6F161-90E0-49B5-9364-8DF5F51F5C12"), CoClass(typeof(gtClipboardXClass))]
    public interface gtClipboardX : IgtClipboardX, IgtClipboardXEvents_Event
    {
    }
}

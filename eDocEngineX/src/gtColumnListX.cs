namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtColumnListXClass: carries the IID of IgtColumnListX.
    /// </summary>
    [ComImport, Guid("641862F9-0C06-42E0-9DF0-7A44696C3373"), CoClass(typeof(gtColumnListXClass))]
    public interface gtColumnListX : IgtColumnListX
    {
    }
}

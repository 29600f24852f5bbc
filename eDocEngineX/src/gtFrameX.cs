namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtFrameXClass: carries the IID of IgtFrameX.
    /// </summary>
    [ComImport, Guid("FE7B2B9D-B41D-4B9E-B4A8-974D8BC62E70"), CoClass(typeof(gtFrameXClass))]
    public interface gtFrameX : IgtFrameX
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The default interface of gtFrameXClass, declared from the members that the coclass implements.
    /// </summary>
    [ComImport, Guid("FE7B2B9D-B41D-4B9E-B4A8-974D8BC62E70"), TypeLibType(4160)]
    public interface IgtFrameX
    {
        [DispId(205)]
        void SetInternalMargin(double Left, double Top, double Right, double Bottom);

        [DispId(206)]
        void GetInternalMargin(out double Left, out double Top, out double Right, out double Bottom);
    }
}

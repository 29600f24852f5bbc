namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The default interface of gtPDFCircleAnnotXClass, declared from the members that the coclass implements.
    /// </summary>
    [ComImport, Guid("5498BF46-94F3-45F9-985C-2112165E6D9D"), TypeLibType(4160)]
    public interface IgtPDFCircleAnnotX
    {
        [DispId(0xcf)]
        void GetDifferRect(out double Left, out double Top, out double Right, out double Bottom);

        [DispId(210)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);

        [DispId(0xce)]
        void SetDifferRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

        [DispId(0xd1)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The default interface of gtPDFCaretAnnotXClass, declared from the members that the coclass implements.
    /// </summary>
    [ComImport, Guid("29453078-EEC8-4BFB-ADC6-36D9E51C7AA3"), TypeLibType(4160)]
    public interface IgtPDFCaretAnnotX
    {
        [DispId(0xca)]
        void GetDifferRect(out double Left, out double Top, out double Right, out double Bottom);

        [DispId(0xcc)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);

        [DispId(0xc9)]
        void SetDifferRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

        [DispId(0xcb)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }
}

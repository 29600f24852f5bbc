namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The default interface of gtTableSettingsXClass, declared from the members that the coclass implements.
    /// </summary>
    [ComImport, Guid("2715C638-EAB5-4BC1-9198-476FA0A154EB"), TypeLibType(4160)]
    public interface IgtTableSettingsX
    {
        [DispId(0xce)]
        void SetInternalMargin([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

        [DispId(0xcf)]
        void GetInternalMargin(out double Left, out double Top, out double Right, out double Bottom);
    }
}

/*
 * Wraps a native COM object with two members for four margin values. SetInternalMargin passes four
 * doubles in, and GetInternalMargin hands four back through out parameters, with no managed
 * storage or checks between them.
 */
namespace eDocEngineX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1050E0AC-A3D4-48D7-AF04-815FCFD70F80"), ClassInterface(ClassInterfaceType.None)]
    public class gtTableSettingsXClass : IgtTableSettingsX, gtTableSettingsX {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xce)]
        public virtual extern void SetInternalMargin([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        public virtual extern void GetInternalMargin(out double Left, out double Top, out double Right, out double Bottom);
    }
}

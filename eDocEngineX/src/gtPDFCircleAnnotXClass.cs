/*
 * Declares a COM wrapper class whose extern rectangle getters and setters the runtime forwards to
 * the native object activated from the Guid below. The Get methods fill four out doubles, and the
 * Set methods take Left, Top, Right, Bottom by value.
 */
namespace eDocEngineX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F13E91A8-C804-4493-9689-007393A82C9D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class gtPDFCircleAnnotXClass : IgtPDFCircleAnnotX, gtPDFCircleAnnotX {
        /// <summary>
        /// 0xcf is 207, 0xce is 206, and 0xd1 is 209, so these ids differ from the caret wrapper's
        /// even though the method names match, and each must equal its own type library's.
        /// </summary>
        [DispId(0xcf)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDifferRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDifferRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd1)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }
}

/*
 * Declares a COM wrapper class whose four extern methods the runtime forwards to the native object
 * activated from the Guid below. The Get methods return a rectangle through four out doubles, and
 * the Set methods take four doubles in Left, Top, Right, Bottom order.
 */
namespace eDocEngineX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D899529C-E3CF-42C1-B054-C884085F10C2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class gtPDFCaretAnnotXClass : IgtPDFCaretAnnotX, gtPDFCaretAnnotX {
        /// <summary>
        /// Each out double is passed as a pointer that the native side fills, and the caller's
        /// variables are valid only when the call returns without an exception; ids run 0xc9 to
        /// 0xcc.
        /// </summary>
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDifferRect(out double Left, out double Top, out double Right, out double Bottom);
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xc9)]
        public virtual extern void SetDifferRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xcb)]
        public virtual extern void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }
}

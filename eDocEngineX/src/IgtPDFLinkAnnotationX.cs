/*
 * Declares managed views of COM interfaces that a native engine exposes for PDF annotation
 * objects, so .NET code can cast a runtime-callable wrapper to one of them and call its methods.
 * Each interface carries its own IID in the Guid attribute, and the runtime passes it to
 * QueryInterface when the cast happens. No method has a managed body, so every call is forwarded
 * to the COM object. Rectangle getters and setters recur across annotation kinds, the link
 * interface adds ways to attach an action, and any state lives in the COM object behind the
 * wrapper.
 */
namespace eDocEngineX
{

    /// <summary>
    /// The flag value 4160 is FDual (64) plus FDispatchable (4096), so the interface can be reached
    /// both through its vtable and through IDispatch by DispId. With no InterfaceType attribute the
    /// runtime treats it as dual and binds managed calls by vtable slot. The declaration order of
    /// the members below therefore has to match the native layout, and inserting or reordering
    /// members would send calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("26BDA575-87E0-46ab-8FFE-5176BFC1648F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IgtPDFLinkAnnotationX
    {

        /// <summary>
        /// The string goes across as a BSTR that the marshaler allocates before the call and frees
        /// after it, because the parameter is In only. Late-bound callers reach this method through
        /// DispId 303.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(303)]
        void SetLinkAction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URI);

        /// <summary>
        /// All seven values go across by value. TxgtGoToMode crosses as its underlying integer, so
        /// its member values must agree with the native enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(305)]
        void SetGoToAction(
            [System.Runtime.InteropServices.In] int Page, 
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int Zoom, 
            [System.Runtime.InteropServices.In] eDocEngineX.TxgtGoToMode Mode);

        /// <summary>
        /// The rectangle travels as four separate doubles in the order left, top, right, bottom.
        /// Swapped arguments draw no compile-time warning because all four share one type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        void SetRect(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom);

        /// <summary>
        /// The COM object writes the four out parameters, and a caller reads them with GetRect(out
        /// l, out t, out r, out b). Because PreserveSig is not set, a failing HRESULT from the
        /// native call is thrown as an exception instead of returning values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        void GetRect(
            out double Left, 
            out double Top, 
            out double Right, 
            out double Bottom);

        /// <summary>
        /// Takes the same target values as SetGoToAction plus a file path passed as a BSTR and a
        /// NewWindow flag. Without MarshalAs, a bool on a COM interface crosses as a VARIANT_BOOL,
        /// where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        void SetRemoteGotoAction(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
            [System.Runtime.InteropServices.In] int Page, 
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom, 
            [System.Runtime.InteropServices.In] int Zoom, 
            [System.Runtime.InteropServices.In] eDocEngineX.TxgtGoToMode Mode, 
            [System.Runtime.InteropServices.In] bool NewWindow);

        /// <summary>
        /// The path and NewWindow flag are marshaled the same way as in SetRemoteGotoAction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        void SetLaunchAction(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
            [System.Runtime.InteropServices.In] bool NewWindow);

        /// <summary>
        /// The TxgtActionName value is sent as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        void SetNamedAction([System.Runtime.InteropServices.In] eDocEngineX.TxgtActionName ActionName);

        /// <summary>
        /// The script text crosses as a BSTR, like the other string parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        void SetJSAction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string JavaScript);
    }

    /// <summary>
    /// DispIds are scoped to each interface, so SetRect is 209 here but 201 on the link interface.
    /// Late-bound code must look up the id for each interface rather than reuse one.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("40B1B0E0-C855-4740-9C14-8652DBB9661C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IgtPDFPolygonAnnotX
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        void SetRect(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom);

        /// <summary>
        /// Follows the same out-parameter and exception rules as GetRect on the link interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        void GetRect(
            out double Left, 
            out double Top, 
            out double Right, 
            out double Bottom);
    }

    /// <summary>
    /// Has the same shape as the polygon interface, but its DispIds are shifted by one, to 210 and
    /// 211. A single shared declaration would carry the wrong ids for one of the two.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("9E94C8B8-EE9A-494c-AC9D-F4FC50C8DBCD")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IgtPDFPolylineAnnotX
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        void SetRect(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        void GetRect(
            out double Left, 
            out double Top, 
            out double Right, 
            out double Bottom);
    }

    /// <summary>
    /// Carries a second rectangle through SetDifferRect and GetDifferRect alongside the one set
    /// through SetRect and GetRect. On the managed side these are separate calls, and any link
    /// between the two rectangles is up to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("B0E69625-C147-42fb-98FA-4F0D7DFDFD39")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IgtPDFSquareAnnotX
    {

        /// <summary>
        /// Has the same four-double shape as SetRect, so argument order is the only thing that
        /// keeps the left and top values apart from the right and bottom values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        void SetDifferRect(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        void GetDifferRect(
            out double Left, 
            out double Top, 
            out double Right, 
            out double Bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        void SetRect(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        void GetRect(
            out double Left, 
            out double Top, 
            out double Right, 
            out double Bottom);
    }

    /// <summary>
    /// Offers only rectangle access, under DispIds 203 and 204.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("0E8BA1E1-5FC1-4124-A35D-67469966BBAE")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IgtPDFStampAnnotX
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        void SetRect(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        void GetRect(
            out double Left, 
            out double Top, 
            out double Right, 
            out double Bottom);
    }

    /// <summary>
    /// Its rectangle ids 201 and 203 match those on the link interface, but the two interfaces have
    /// different IIDs. A wrapper cast to one works as the other only if the COM object answers
    /// QueryInterface for both.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("1BD448FD-2E68-4ED3-BC49-EAA1888084A8")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IgtPDFTextAnnotationX
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        void SetRect(
            [System.Runtime.InteropServices.In] double Left, 
            [System.Runtime.InteropServices.In] double Top, 
            [System.Runtime.InteropServices.In] double Right, 
            [System.Runtime.InteropServices.In] double Bottom);

        /// <summary>
        /// Reports failure the same way as the other getters, by throwing when the HRESULT signals
        /// an error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        void GetRect(
            out double Left, 
            out double Top, 
            out double Right, 
            out double Bottom);
    }
}

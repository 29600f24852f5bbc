/*
 * Delegate matching IgtSVGEngineXEvents.OnEMailError; it receives the error message as a marshaled
 * BSTR and is hidden from COM.
 */
namespace eDocEngineX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
}

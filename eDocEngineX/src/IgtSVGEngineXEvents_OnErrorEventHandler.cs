/*
 * Delegate matching IgtSVGEngineXEvents.OnError; it receives the message string, and
 * ComVisible(false) hides it from COM.
 */
namespace eDocEngineX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Msg);
}

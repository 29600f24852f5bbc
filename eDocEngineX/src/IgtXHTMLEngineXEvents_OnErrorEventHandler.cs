/*
 * Delegate matching OnError, receiving Msg as an input-only BSTR string.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.BStr), In] string Msg);
}

/*
 * Delegate matching OnEMailError; ErrMsg is an input-only BSTR string.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnEMailErrorEventHandler([MarshalAs(UnmanagedType.BStr), In] string ErrMsg);
}

/*
 * Delegate matching OnAfterEndPage; it has no arguments and is hidden from COM by
 * ComVisible(false).
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnAfterEndPageEventHandler();
}

/*
 * Parameterless delegate matching OnEMailConnected, kept off COM by ComVisible(false).
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnEMailConnectedEventHandler();
}

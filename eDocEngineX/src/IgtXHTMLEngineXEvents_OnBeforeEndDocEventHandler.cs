/*
 * Delegate for OnBeforeEndDoc that takes and returns nothing and is hidden from COM.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnBeforeEndDocEventHandler();
}

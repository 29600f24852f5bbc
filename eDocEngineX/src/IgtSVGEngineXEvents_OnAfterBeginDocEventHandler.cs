/*
 * Delegate matching IgtSVGEngineXEvents.OnAfterBeginDoc; ComVisible(false) keeps it hidden from
 * COM.
 */
namespace eDocEngineX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnAfterBeginDocEventHandler();
}

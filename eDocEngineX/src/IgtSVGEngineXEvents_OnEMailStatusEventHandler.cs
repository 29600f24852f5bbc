/*
 * Delegate matching IgtSVGEngineXEvents.OnEMailStatus; it carries a TxgtIdStatus value with its
 * text and is hidden from COM.
 */
namespace eDocEngineX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
}

/*
 * Delegate matching OnCalcVariables. A handler answers by assigning Value, which the ref carries
 * back to its caller.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler([MarshalAs(UnmanagedType.BStr), In] string Variables, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Value);
}

/*
 * Delegate matching IgtSVGEngineXEvents.OnCalcVariables. Value is passed by reference as a BSTR,
 * so the string the handler assigns goes back to the caller.
 */
namespace eDocEngineX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
}

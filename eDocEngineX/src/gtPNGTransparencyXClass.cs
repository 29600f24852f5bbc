/*
 * Runtime-callable COM wrapper, created by Guid, whose only member, GetAlphaValue, forwards to the
 * native object and returns a short.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace eDocEngineX
{
    [TypeLibType((short)2)]
    [Guid("F06917D6-0CC1-4AA6-9452-91DE730EA126")]
    [ComImport]
    [ClassInterface((short)0)]
    public class gtPNGTransparencyXClass : IgtPNGTransparencyX, gtPNGTransparencyX
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern short GetAlphaValue();
    }
}

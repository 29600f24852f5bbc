/*
 * Declares a dual COM interface for building the recipient, CC and BCC address lists and the
 * attachment list. Each list has an add method that takes one string and a clear method that takes
 * none.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines FDual and FDispatchable, and with no InterfaceType given the
    /// interface defaults to dual. Its vtable slots follow declaration order, so members must not
    /// be reordered.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("3125F6AF-8C9A-480B-9561-D4EAFE5FE968")]
    public interface IgtEMailSettingsX
    {
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        void AddToRecipientList([In, MarshalAs(UnmanagedType.BStr)] string Address);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void AddToCCList([In, MarshalAs(UnmanagedType.BStr)] string Address);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        void AddToBCCList([In, MarshalAs(UnmanagedType.BStr)] string Address);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        void ClearRecipientList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        void ClearCCList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void ClearBCCList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        void AddAttachment([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        void ClearAttachments();
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The default interface of gtViewerPreferencesXClass, declared from the members that the coclass implements.
    /// </summary>
    [ComImport, Guid("C6C8711D-55E6-4DCB-8A3F-63A7AFF6E48C"), TypeLibType(4160)]
    public interface IgtViewerPreferencesX
    {
        [DispId(209)]
        void SetPresentationMode([In] TxgtTransitionEffect TransitionEffect, [In] int Duration);
    }
}

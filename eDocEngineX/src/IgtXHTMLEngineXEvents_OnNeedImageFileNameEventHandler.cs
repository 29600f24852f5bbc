/*
 * Delegate matching OnNeedImageFileName. Image size and format come in, while FileName and
 * CreateNewImage are ref values the handler fills in.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler([In] int ImageWidthPixels, [In] int ImageHeightPixels, [In] TxgtOutputImageFormat ImageFormat, [In, MarshalAs(UnmanagedType.BStr), Out] ref string FileName, [In, Out] ref bool CreateNewImage);
}

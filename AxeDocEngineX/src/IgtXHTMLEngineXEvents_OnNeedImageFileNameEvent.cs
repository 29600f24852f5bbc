/*
 * Carries an image's pixel width and height, its output format, a file name and a createNewImage
 * flag. The constructor copies each one unchanged into a public field that callers can read or
 * replace.
 */
namespace AxeDocEngineX
{
    public class IgtXHTMLEngineXEvents_OnNeedImageFileNameEvent
    {
       public int imageWidthPixels ;
       public int imageHeightPixels ;
       public eDocEngineX.TxgtOutputImageFormat imageFormat ;
       public string fileName ;
       public bool createNewImage ;

       public IgtXHTMLEngineXEvents_OnNeedImageFileNameEvent(int imageWidthPixels, int imageHeightPixels, eDocEngineX.TxgtOutputImageFormat imageFormat, string fileName, bool createNewImage)
        {
            this.imageWidthPixels = imageWidthPixels;
            this.imageHeightPixels = imageHeightPixels;
            this.imageFormat = imageFormat;
            this.fileName = fileName;
            this.createNewImage = createNewImage;
        }
    }
}

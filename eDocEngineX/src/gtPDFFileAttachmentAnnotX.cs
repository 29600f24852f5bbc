namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFFileAttachmentAnnotXClass: carries the IID of IgtPDFFileAttachmentAnnotX.
    /// </summary>
    [ComImport, Guid("AE0F5BDE-E360-4862-AB7B-8AF491C426A7"), CoClass(typeof(gtPDFFileAttachmentAnnotXClass))]
    public interface gtPDFFileAttachmentAnnotX : IgtPDFFileAttachmentAnnotX
    {
    }
}

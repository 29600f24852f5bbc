/*
 * Four file-attachment icon choices, faGraph through faTag, with the values 0 to 3.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("396ECB91-B016-4491-8A3E-DE0F643CA149")]
    public enum TxgtFileAttachmentIcon
    {
        faGraph = 0,
        faPaperclip = 1,
        faPushPin = 2,
        faTag = 3
    }
}

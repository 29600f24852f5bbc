/*
 * Six custom document-info schema choices with the explicit values 0 to 5, each carrying a COM
 * Guid.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("30C55A9C-820F-41BC-BB48-9272BB7DB108")]
    public enum TxgtCustomDocInfoSchem
    {
        schAdobePDF = 0,
        schBasic = 1,
        schDublinCore = 2,
        schJobTicket = 3,
        schRightsManagement = 4,
        schPagedText = 5
    }
}

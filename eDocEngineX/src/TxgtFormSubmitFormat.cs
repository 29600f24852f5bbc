/*
 * Three form submission formats, HTML, FDF and XML, numbered 0 to 2.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4E580039-B664-45F7-9BA5-027113BD8AF6")]
    public enum TxgtFormSubmitFormat
    {
        fsfHTML = 0,
        fsfFDF = 1,
        fsfXML = 2
    }
}

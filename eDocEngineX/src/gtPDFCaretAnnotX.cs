namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFCaretAnnotXClass: carries the IID of IgtPDFCaretAnnotX.
    /// </summary>
    [ComImport, Guid("29453078-EEC8-4BFB-ADC6-36D9E51C7AA3"), CoClass(typeof(gtPDFCaretAnnotXClass))]
    public interface gtPDFCaretAnnotX : IgtPDFCaretAnnotX
    {
    }
}

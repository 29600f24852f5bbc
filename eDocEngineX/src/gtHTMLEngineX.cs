namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtHTMLEngineXClass: carries the IID of IgtHTMLEngineX.
    /// </summary>
    [ComImport, Guid("224B194F-FA98-499D-931E-2D25CAB038D6"), CoClass(typeof(gtHTMLEngineXClass))]
    public interface gtHTMLEngineX : IgtHTMLEngineX, IgtHTMLEngineXEvents_Event
    {
    }
}

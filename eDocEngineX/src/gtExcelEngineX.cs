namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtExcelEngineXClass: carries the IID of IgtExcelEngineX.
    /// </summary>
    [ComImport, Guid("7DEC40C3-736D-4815-895E-D520889334F5"), CoClass(typeof(gtExcelEngineXClass))]
    public interface gtExcelEngineX : IgtExcelEngineX, IgtExcelEngineXEvents_Event
    {
    }
}

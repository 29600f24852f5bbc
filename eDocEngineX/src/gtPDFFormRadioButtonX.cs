namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of gtPDFFormRadioButtonXClass: carries the IID of IgtPDFFormRadioButtonX.
    /// </summary>
    [ComImport, Guid("A8E47FF0-8EA7-4BF5-99D8-CA05D4C75A04"), CoClass(typeof(gtPDFFormRadioButtonXClass))]
    public interface gtPDFFormRadioButtonX : IgtPDFFormRadioButtonX
    {
    }
}

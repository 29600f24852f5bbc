namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("7580BE36-EEA6-4D46-A89E-4B40D4B2C382"), TypeLibType(4160)]
    public interface gtPNGPixelDimensionsX
    {
    }
}

namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Engine object that is only passed to and returned by the engine; no member of it is called here.
    /// </summary>
    [ComImport, Guid("702D3FE2-F83A-4AF6-82DE-279836DA0217"), TypeLibType(4160)]
    public interface gtTextFormattingX
    {
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Raw is 0, so an uninitialised value reads as Raw.
    /// </summary>
    public enum Win32TCPIPPrinterPortProtocol : uint
    {
        Raw = 0,
        Lpr = 1
    }
}

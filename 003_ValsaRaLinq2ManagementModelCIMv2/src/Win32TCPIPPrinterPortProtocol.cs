namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Raw is 1 and Lpr is 2, matching the codes the port reports.
    /// </summary>
    public enum Win32TCPIPPrinterPortProtocol : uint
    {
        Raw = 1,
        Lpr = 2
    }
}

/*
 * Names uint printer states 1 to 7. These match the first seven members of
 * Win32PrinterExtendedPrinterStatus.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterPrinterStatus : uint
    {
        Other = 1,
        Unknown = 2,
        Idle = 3,
        Printing = 4,
        Warmup = 5,
        StoppedPrinting = 6,
        Offline = 7
    }
}

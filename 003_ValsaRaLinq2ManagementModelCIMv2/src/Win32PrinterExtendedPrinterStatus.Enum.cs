/*
 * Names uint printer states 1 to 18. Values 1 to 7 match Win32PrinterPrinterStatus in name and
 * number, so only those survive a cast to it; values 8 and up would be unnamed there.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterExtendedPrinterStatus : uint
    {
        Other = 1,
        Unknown = 2,
        Idle = 3,
        Printing = 4,
        Warmup = 5,
        StoppedPrinting = 6,
        Offline = 7,
        Paused = 8,
        Error = 9,
        Busy = 10,
        NotAvailable = 11,
        Waiting = 12,
        Processing = 13,
        Initialization = 14,
        PowerSave = 15,
        PendingDeletion = 16,
        IOActive = 17,
        ManualFeed = 18
    }
}

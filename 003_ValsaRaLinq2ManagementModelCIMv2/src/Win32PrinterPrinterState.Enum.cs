/*
 * Names uint printer states 0 to 24. Paused holds 0, so a default-initialized field reads as
 * Paused rather than as an unknown state. A failed Enum.TryParse also leaves the result at 0,
 * which reads as Paused too.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterPrinterState : uint
    {
        Paused = 0,
        Error = 1,
        PendingDeletion = 2,
        PaperJam = 3,
        PaperOut = 4,
        ManualFeed = 5,
        PaperProblem = 6,
        Offline = 7,
        IOActive = 8,
        Busy = 9,
        Printing = 10,
        OutputBinFull = 11,
        NotAvailable = 12,
        Waiting = 13,
        Processing = 14,
        Initialization = 15,
        WarmingUp = 16,
        TonerLow = 17,
        NoToner = 18,
        PagePunt = 19,
        UserInterventionRequired = 20,
        OutOfMemory = 21,
        DoorOpen = 22,
        Server_Unknown = 23,
        PowerSave = 24
    }
}

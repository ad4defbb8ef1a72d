/*
 * Names uint error states 0 to 15. With no Offline member, ServiceRequested is 9 and OutputBinFull
 * is 10, so a cast from Win32PrinterDetectedErrorState changes their meaning.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterExtendedDetectedErrorState : uint
    {
        Unknown = 0,
        Other = 1,
        NoError = 2,
        LowPaper = 3,
        NoPaper = 4,
        LowToner = 5,
        NoToner = 6,
        DoorOpen = 7,
        Jammed = 8,
        ServiceRequested = 9,
        OutputBinFull = 10,
        PaperProblem = 11,
        CannotPrintPage = 12,
        UserInterventionRequired = 13,
        OutOfMemory = 14,
        ServerUnknown = 15
    }
}

/*
 * Names uint error states 0 to 11. Offline is 9 here, so every value above 8 is one higher than in
 * Win32PrinterExtendedDetectedErrorState.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterDetectedErrorState : uint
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
        Offline = 9,
        ServiceRequested = 10,
        OutputBinFull = 11
    }
}

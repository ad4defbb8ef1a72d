/*
 * Names uint codes 0 through 12 as sequence numbers, not bit flags: SupportsWriting (4) |
 * RandomAccess (3) gives 7, SupportsRemoveableMedia; the default 0 reads as Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32FloppyDriveCapabilities : uint
    {
        Unknown = 0,
        Other = 1,
        SequentialAccess = 2,
        RandomAccess = 3,
        SupportsWriting = 4,
        Encryption = 5,
        Compression = 6,
        SupportsRemoveableMedia = 7,
        ManualCleaning = 8,
        AutomaticCleaning = 9,
        SMARTNotification = 10,
        SupportsDualSidedMedia = 11,
        PredismountEjectNotRequired = 12,
    }
}

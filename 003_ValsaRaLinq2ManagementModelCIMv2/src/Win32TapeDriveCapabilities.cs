/*
 * Tape capability codes run 0 to 12, out of order. They are plain codes, not bit flags:
 * SequentialAccess | SupportsWriting (2 | 4) gives 6, which is Compression.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32TapeDriveCapabilities : uint
    {
        AutomaticCleaning = 9,
        Compression = 6,
        Encryption = 5,
        ManualCleaning = 8,
        Other = 1,
        PredismountEjectNotRequired = 12,
        RandomAccess = 3,
        SequentialAccess = 2,
        SMARTNotification = 10,
        SupportsDualSidedMedia = 11,
        SupportsRemoveableMedia = 7,
        SupportsWriting = 4,
        Unknown = 0
    }
}

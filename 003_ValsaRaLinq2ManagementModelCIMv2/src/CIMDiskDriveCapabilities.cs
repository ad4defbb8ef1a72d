/*
 * Disk drive capability codes 0 to 12. The values are sequential, not powers of two, so they can't
 * be OR-ed together. The default reads as Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMDiskDriveCapabilities : uint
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

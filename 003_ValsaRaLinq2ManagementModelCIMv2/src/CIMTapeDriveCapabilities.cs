namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Capability codes run 0 to 12, with Unknown at 0. A drive reports a list of these, one per
    /// capability. The numbers are fixed by the raw source values.
    /// </summary>
    public enum CIMTapeDriveCapabilities : uint
    {
        // Unknown
        Unknown = 0,
        // Other
        Other = 1,
        // Sequential Access
        SequentialAccess = 2,
        // Random Access
        RandomAccess = 3,
        // Supports Writing
        SupportsWriting = 4,
        // Encryption
        Encryption = 5,
        // Compression
        Compression = 6,
        // Supports Removeable Media
        SupportsRemoveableMedia = 7,
        // Manual Cleaning
        ManualCleaning = 8,
        // Automatic Cleaning
        AutomaticCleaning = 9,
        // SMART Notification
        SMARTNotification = 10,
        // Supports Dual-Sided Media
        SupportsDualSidedMedia = 11,
        // Predismount Eject Not Required
        PredismountEjectNotRequired = 12
    }        
}

/*
 * CD-ROM drive capability codes with every value written out, from Unknown at 0 to
 * PredismountEjectNotRequired at 12. Reordering these lines therefore changes no number.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CDROMDriveCapabilities : uint {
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
    PredismountEjectNotRequired = 12
  }
}

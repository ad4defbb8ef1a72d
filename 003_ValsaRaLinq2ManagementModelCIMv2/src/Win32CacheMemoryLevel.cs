/*
 * Cache level codes from Other at 1 to NotApplicable at 6.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryLevel : uint {
    Other = 1,
    Unknown,
    Primary,
    Secondary,
    Tertiary,
    NotApplicable
  }
}

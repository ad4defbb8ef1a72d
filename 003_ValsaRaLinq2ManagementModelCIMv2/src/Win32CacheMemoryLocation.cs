/*
 * Cache location codes 0 to 3, with Unknown last at 3.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryLocation : uint {
    Internal = 0,
    External,
    Reserved,
    Unknown
  }
}

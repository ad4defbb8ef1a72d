/*
 * Error access codes from Other at 1 to PartialWrite at 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryErrorAccess : uint {
    Other = 1,
    Unknown,
    Read,
    Write,
    PartialWrite
  }
}

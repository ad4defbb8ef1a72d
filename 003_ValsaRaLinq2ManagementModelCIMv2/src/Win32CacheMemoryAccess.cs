/*
 * Cache memory access codes from Unknown at 0 to WriteOnce at 4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryAccess : uint {
    Unknown = 0,
    Readable,
    Writeable,
    ReadWriteSupported,
    WriteOnce
  }
}

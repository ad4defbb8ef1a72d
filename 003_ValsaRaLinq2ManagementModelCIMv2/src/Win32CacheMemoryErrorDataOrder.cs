/*
 * Byte-order codes for error data: Unknown is 0, and the two orders are 1 and 2.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryErrorDataOrder : uint {
    Unknown = 0,
    LeastSignificantByteFirst,
    MostSignificantByteFirst
  }
}

/*
 * Write policy codes from Other at 1 to DeterminationPerIO at 6.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryWritePolicy : uint {
    Other = 1,
    Unknown,
    WriteBack,
    WriteThrough,
    VariesWithAddress,
    DeterminationPerIO
  }
}

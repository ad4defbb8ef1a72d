/*
 * Cache type codes from Other at 1 to Unified at 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryCacheType : uint {
    Other = 1,
    Unknown,
    Instruction,
    Data,
    Unified
  }
}

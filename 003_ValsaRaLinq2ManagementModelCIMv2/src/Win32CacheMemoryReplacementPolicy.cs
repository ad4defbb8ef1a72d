/*
 * Replacement policy codes that count up by one from Other at 1 to DataDependentMultipleAlgorithms
 * at 8.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryReplacementPolicy : uint {
    Other = 1,
    Unknown,
    LeastRecentlyUsedLRU,
    FirstInFirstOutFIFO,
    LastInFirstOutLIFO,
    LeastFrequentlyUsedLFU,
    MostFrequentlyUsedMFU,
    DataDependentMultipleAlgorithms
  }
}

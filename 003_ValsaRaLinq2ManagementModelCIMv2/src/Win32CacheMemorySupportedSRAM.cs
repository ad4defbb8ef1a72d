/*
 * Supported SRAM type codes. Other is 0, so Asynchronous ends at 6.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemorySupportedSRAM : uint {
    Other = 0,
    Unknown,
    NonBurst,
    Burst,
    PipelineBurst,
    Synchronous,
    Asynchronous
  }
}

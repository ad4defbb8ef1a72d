/*
 * Error correction codes, with Reserved at 0 and MultiBitECC at 6.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryErrorCorrectType : uint {
    Reserved = 0,
    Other,
    Unknown,
    None,
    Parity,
    SingleBitECC,
    MultiBitECC
  }
}

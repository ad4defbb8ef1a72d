/*
 * Cache error info codes counting up from Other at 1 to 14.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryErrorInfo : uint {
    Other = 1,
    Unknown,
    OK,
    BadRead,
    ParityError,
    SingleBitError,
    DoubleBitError,
    MultiBitError,
    NibbleError,
    ChecksumError,
    CRCError,
    /// <summary>
    /// Undefined, Undefined2 and Undefined3 take 12, 13 and 14.
    /// </summary>
    Undefined,
    Undefined2,
    Undefined3
  }
}

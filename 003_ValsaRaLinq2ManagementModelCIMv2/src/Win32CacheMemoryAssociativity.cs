/*
 * Cache associativity codes 1 to 8. The leading underscores are there because C# names cannot
 * start with a digit.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryAssociativity : uint {
    Other = 1,
    Unknown,
    DirectMapped,
    _2WaySetAssociative,
    _4WaySetAssociative,
    FullyAssociative,
    _8WaySetAssociative,
    _16WaySetAssociative
  }
}

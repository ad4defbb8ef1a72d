/*
 * Battery chemistry codes as uint values, with Other starting at 1 and LithiumPolymer ending at 8.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32BatteryChemistry : uint {
    Other = 1,
    Unknown,
    LeadAcid,
    NickelCadmium,
    NickelMetalHydride,
    LithiumIon,
    ZincAir,
    LithiumPolymer
  }
}

/*
 * Boot option codes 0 to 3, with Reserved at 0 and DoNotReboot at 3.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ComputerSystemBootOptionOnLimit : uint {
    Reserved = 0,
    OperatingSystem,
    SystemUtilities,
    DoNotReboot
  }
}

/*
 * Direction codes with two values: Install is 0 and Uninstall is 1.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ClassInfoActionDirection : uint {
    Install = 0,
    Uninstall
  }
}

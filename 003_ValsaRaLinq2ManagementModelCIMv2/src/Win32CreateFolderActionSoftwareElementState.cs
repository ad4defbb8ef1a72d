/*
 * Software element states numbered 0 to 3, from Deployable to Running.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CreateFolderActionSoftwareElementState : uint {
    Deployable = 0,
    Installable,
    Executable,
    Running
  }
}

/*
 * Hub access state codes: Unknown is 0, Active is 1 and Inactive is 2.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ControllerHasHubAccessState : uint {
    Unknown = 0,
    Active,
    Inactive
  }
}

/*
 * Shutdown event codes: LogOff is 0 and ShutdownOrReboot is 1.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ComputerShutdownEventType : uint {
    LogOff = 0,
    ShutdownOrReboot
  }
}

/*
 * Share type codes. The four base kinds are 0 to 3, and each Admin member is its base kind with
 * the top bit of the uint set.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ClusterShareType : uint {
    DiskDrive = 0,
    PrintQueue = 1,
    Device = 2,
    IPC = 3,
    DiskDriveAdmin = 0x80000000,
    PrintQueueAdmin = 0x80000001,
    DeviceAdmin = 0x80000002,
    /// <summary>
    /// For example, IPC (3) plus the top bit gives 0x80000003.
    /// </summary>
    IPCAdmin = 0x80000003
  }
}

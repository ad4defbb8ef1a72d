/*
 * A uint enum of share types in which each Admin value is its base value plus 2147483648, which is
 * beyond int range. For example, IPCAdmin is IPC's 3 plus that amount.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ShareType : uint
    {
        DiskDrive = 0,
        PrintQueue = 1,
        Device = 2,
        IPC = 3,
        DiskDriveAdmin = 2147483648,
        PrintQueueAdmin = 2147483649,
        DeviceAdmin = 2147483650,
        IPCAdmin = 2147483651,
    }
}

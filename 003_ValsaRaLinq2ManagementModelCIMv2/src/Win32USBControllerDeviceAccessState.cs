/*
 * Access states run 0 to 2, so a zeroed value reads as Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32USBControllerDeviceAccessState : uint
    {
        Active = 1,
        Inactive = 2,
        Unknown = 0
    }
}

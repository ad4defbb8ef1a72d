/*
 * Access states 0 to 2; the default zero reads as Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SCSIControllerDeviceAccessState : uint
    {
        Unknown = 0,
        Active = 1,
        Inactive = 2,
    }
}

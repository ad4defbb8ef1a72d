/*
 * Names uint codes 0 to 2; the default value 0 reads as Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32IDEControllerDeviceAccessState : uint
    {
        Unknown = 0,
        Active = 1,
        Inactive = 2,
    }
}

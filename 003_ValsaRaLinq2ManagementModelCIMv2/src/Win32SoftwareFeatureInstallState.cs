/*
 * Backed by int, not uint, because three codes are negative. The values -5 to -3 and 0 have no
 * member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SoftwareFeatureInstallState : int
    {
        BadConfiguration = -6,
        InvalidArgument = -2,
        UnknownPackage = -1,
        Advertised = 1,
        Absent = 2,
        Local = 3,
        Source = 4,
    }
}

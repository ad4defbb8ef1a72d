/*
 * Signed install-state codes with gaps. An undefined value such as 3 still casts, but
 * Enum.IsDefined returns false for it.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProductInstallState : int
    {
        BadConfiguration = -6,
        InvalidArgument = -2,
        UnknownPackage = -1,
        Advertised = 1,
        Absent = 2,
        Installed = 5,
    }
}

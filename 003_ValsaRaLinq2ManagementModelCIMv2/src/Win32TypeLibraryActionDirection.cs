/*
 * Install is 0, so a zeroed direction reads as Install.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32TypeLibraryActionDirection : uint
    {
        Install = 0,
        Uninstall = 1
    }
}

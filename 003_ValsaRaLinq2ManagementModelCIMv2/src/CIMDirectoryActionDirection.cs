/*
 * Two direction codes. The default value 0 is Install.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMDirectoryActionDirection : uint
    {
        Install = 0,
        Uninstall = 1,
    }
}

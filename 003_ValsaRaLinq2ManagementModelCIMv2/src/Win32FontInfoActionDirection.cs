/*
 * Two uint codes, 0 and 1; an unset value reads as Install.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32FontInfoActionDirection : uint
    {
        Install = 0,
        Uninstall = 1,
    }
}

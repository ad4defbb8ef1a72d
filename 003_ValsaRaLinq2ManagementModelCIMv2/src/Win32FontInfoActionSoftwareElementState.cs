/*
 * Names uint codes 0 through 3; an unset value equals Deployable.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32FontInfoActionSoftwareElementState : uint
    {
        Deployable = 0,
        Installable = 1,
        Executable = 2,
        Running = 3,
    }
}

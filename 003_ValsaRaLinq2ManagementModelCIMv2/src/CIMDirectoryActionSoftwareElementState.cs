/*
 * Element states 0 to 3. An unset value reads as Deployable.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMDirectoryActionSoftwareElementState : uint
    {
        Deployable = 0,
        Installable = 1,
        Executable = 2,
        Running = 3,
    }
}

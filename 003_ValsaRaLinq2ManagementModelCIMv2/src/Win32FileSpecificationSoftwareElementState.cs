/*
 * Names uint codes 0 to 3; the default value 0 reads as Deployable.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32FileSpecificationSoftwareElementState : uint
    {
        Deployable = 0,
        Installable = 1,
        Executable = 2,
        Running = 3,
    }
}

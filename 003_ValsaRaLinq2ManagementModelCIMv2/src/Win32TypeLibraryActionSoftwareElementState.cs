/*
 * Element states run 0 to 3; Installable (1) is declared after Executable (2).
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32TypeLibraryActionSoftwareElementState : uint
    {
        Deployable = 0,
        Executable = 2,
        Installable = 1,
        Running = 3
    }
}

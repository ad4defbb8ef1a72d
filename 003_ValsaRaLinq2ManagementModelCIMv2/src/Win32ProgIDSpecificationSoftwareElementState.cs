/*
 * Software element state codes, from 0 Deployable through 3 Running.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProgIDSpecificationSoftwareElementState : uint
    {
        Deployable = 0,
        Installable = 1,
        Executable = 2,
        Running = 3,
    }
}

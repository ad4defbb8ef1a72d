/*
 * Four dump settings run from 0 to 3, with None at 0 as the type's default value.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32OSRecoveryConfigurationDebugInfoType enumeration. </summary>
    public enum Win32OSRecoveryConfigurationDebugInfoType : uint
    {
        None = 0,
        CompleteMemoryDump = 1,
        KernelMemoryDump = 2,
        SmallMemoryDump = 3,
    }
}

using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32OptionalFeatureInstallState enumeration. </summary>
    public enum Win32OptionalFeatureInstallState : uint
    {
        /// <summary>
        /// Four states run from 1 to 4, with Unknown at 4 rather than 0, so the default value 0 has
        /// no name.
        /// </summary>
        Enabled = 1,
        Disabled = 2,
        Absent = 3,
        Unknown = 4,
    }
}

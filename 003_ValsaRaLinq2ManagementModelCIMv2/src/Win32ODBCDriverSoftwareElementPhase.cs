using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32ODBCDriverSoftwareElementPhase enumeration. </summary>
    public enum Win32ODBCDriverSoftwareElementPhase : uint
    {
        /// <summary>
        /// Only 0 and 1 are named.
        /// </summary>
        InState = 0,
        NextState = 1,
    }
}

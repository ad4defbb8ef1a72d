/*
 * Three privilege levels run from 0 to 2, so the default value reads as Guest.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32NetworkLoginProfilePrivileges enumeration. </summary>
    public enum Win32NetworkLoginProfilePrivileges : uint
    {
        Guest = 0,
        User = 1,
        Administrator = 2,
    }
}

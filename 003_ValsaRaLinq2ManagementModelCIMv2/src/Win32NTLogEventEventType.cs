/*
 * Names six event types from 0 to 5, with Success at 0, so the default value of this type reads as
 * Success.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32NTLogEventEventType enumeration. </summary>
    public enum Win32NTLogEventEventType : uint
    {
        Success = 0,
        Error = 1,
        Warning = 2,
        Information = 3,
        SecurityAuditSuccess = 4,
        SecurityAuditFailure = 5,
    }
}

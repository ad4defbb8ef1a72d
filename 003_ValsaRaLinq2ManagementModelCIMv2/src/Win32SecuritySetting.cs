/*
 * Two uint enums name the access and auditing kinds, each numbered 0 and 1.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SecuritySettingAccessType : uint
    {
        Set = 0,
        Deny = 1,
    }

    public enum Win32SecuritySettingAuditingType : uint
    {
        AuditSuccess = 0,
        AuditFailure = 1,
    }
}

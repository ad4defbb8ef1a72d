/*
 * Values run 0 to 3 and the type has no Flags attribute; 3 equals 1 | 2 in bits but is its own
 * member, FilterTokens, and the default 0 is NoAdministrator.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32NamedJobObjectSecLimitSettingSecurityLimitFlags enumeration. </summary>
    public enum Win32NamedJobObjectSecLimitSettingSecurityLimitFlags : uint
    {
        NoAdministrator = 0,
        RestrictedToken = 1,
        SpecificToken = 2,
        FilterTokens = 3,
    }
}

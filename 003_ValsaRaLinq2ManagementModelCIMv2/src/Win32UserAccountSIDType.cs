/*
 * Account SID type codes run 1 to 9, listed by name. No member is 0, so a zeroed value prints as
 * 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32UserAccountSIDType : uint
    {
        Sidtypealias = 4,
        Sidtypecomputer = 9,
        Sidtypedeletedaccount = 6,
        Sidtypedomain = 3,
        Sidtypegroup = 2,
        Sidtypeinvalid = 7,
        Sidtypeunknown = 8,
        Sidtypeuser = 1,
        Sidtypewellknowngroup = 5
    }
}

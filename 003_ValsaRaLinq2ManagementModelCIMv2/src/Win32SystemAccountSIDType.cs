/*
 * A uint enum of SID account types numbered 1 to 9. There is no 0 member, so the default value has
 * no name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SystemAccountSIDType : uint
    {
        Sidtypeuser = 1,
        Sidtypegroup = 2,
        Sidtypedomain = 3,
        Sidtypealias = 4,
        Sidtypewellknowngroup = 5,
        Sidtypedeletedaccount = 6,
        Sidtypeinvalid = 7,
        Sidtypeunknown = 8,
        Sidtypecomputer = 9,
    }
}

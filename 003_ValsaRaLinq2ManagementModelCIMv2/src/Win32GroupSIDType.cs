/*
 * Names uint codes 1 through 9; the default value 0 has no member, so ToString prints "0".
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32GroupSIDType : uint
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

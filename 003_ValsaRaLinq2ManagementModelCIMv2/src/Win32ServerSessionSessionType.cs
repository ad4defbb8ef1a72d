/*
 * A uint enum naming session types, with Guest at the default 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ServerSessionSessionType : uint
    {
        Guest = 0,
        Noencryption = 1,
        Other = 2,
    }
}

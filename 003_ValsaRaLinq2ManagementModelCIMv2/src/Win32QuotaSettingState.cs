/*
 * Quota states 0 to 2; the default, zero, is Disabled.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32QuotaSettingState : uint
    {
        Disabled = 0,
        Tracked = 1,
        Enforced = 2,
    }
}

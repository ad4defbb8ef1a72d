/*
 * Names uint window show modes 0 to 11 with no gaps. SW_HIDE holds 0, so an unset or
 * default-initialized value selects hiding.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProcessStartupShowWindow : uint
    {
        SW_HIDE = 0,
        SW_NORMAL = 1,
        SW_SHOWMINIMIZED = 2,
        SW_SHOWMAXIMIZED = 3,
        SW_SHOWNOACTIVATE = 4,
        SW_SHOW = 5,
        SW_MINIMIZE = 6,
        SW_SHOWMINNOACTIVE = 7,
        SW_SHOWNA = 8,
        SW_RESTORE = 9,
        SW_SHOWDEFAULT = 10,
        SW_FORCEMINIMIZE = 11
    }
}

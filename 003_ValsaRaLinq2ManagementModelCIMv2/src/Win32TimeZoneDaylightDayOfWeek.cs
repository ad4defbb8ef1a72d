/*
 * Sunday 0 through Saturday 6, the same numbering as System.DayOfWeek.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32TimeZoneDaylightDayOfWeek : uint
    {
        Friday = 5,
        Monday = 1,
        Saturday = 6,
        Sunday = 0,
        Thursday = 4,
        Tuesday = 2,
        Wednesday = 3
    }
}

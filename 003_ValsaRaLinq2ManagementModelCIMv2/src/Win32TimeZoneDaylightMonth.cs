/*
 * Months run January 1 to December 12, listed by name. No member is 0, so a default value has no
 * name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32TimeZoneDaylightMonth : uint
    {
        April = 4,
        August = 8,
        December = 12,
        February = 2,
        January = 1,
        July = 7,
        June = 6,
        March = 3,
        May = 5,
        November = 11,
        October = 10,
        September = 9
    }
}

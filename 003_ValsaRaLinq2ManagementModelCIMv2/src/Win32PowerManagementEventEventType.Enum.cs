/*
 * Names five uint event codes with gaps between them. Values such as 5 or 12 have no member and
 * stay unnamed when cast.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PowerManagementEventEventType : uint
    {
        EnteringSuspend = 4,
        ResumeFromSuspend = 7,
        PowerStatusChange = 10,
        OEMEvent = 11,
        ResumeAutomatic = 18
    }
}

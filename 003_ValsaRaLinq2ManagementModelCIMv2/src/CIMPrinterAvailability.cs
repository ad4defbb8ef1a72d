/*
 * Names the uint availability codes 1 through 21 with explicit, contiguous numbers. A raw code
 * casts straight to its member, and a value outside 1..21 casts to an unnamed value.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for Availability.
    /// </summary>
    public enum CIMPrinterAvailability : uint
    {
        /// <summary>
        /// There is no member for 0, so a default-initialized value has no name.
        /// </summary>
        Other = 1,
        Unknown = 2,
        RunningFullPower = 3,
        Warning = 4,
        InTest = 5,
        NotApplicable = 6,
        PowerOff = 7,
        OffLine = 8,
        OffDuty = 9,
        Degraded = 10,
        NotInstalled = 11,
        InstallError = 12,
        PowerSaveUnknown = 13,
        PowerSaveLowPowerMode = 14,
        PowerSaveStandby = 15,
        PowerCycle = 16,
        PowerSaveWarning = 17,
        Paused = 18,
        NotReady = 19,
        NotConfigured = 20,
        Quiesced = 21
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Availability codes run 1 to 21 and must keep their numbers, because raw uints are cast here.
    /// Zero is not named, so default(T) shows as the digit 0. Members 13 to 17 are the power-save
    /// and power-cycle states.
    /// </summary>
    public enum CIMTapeDriveAvailability : uint
    {
        // Other
        Other = 1,
        // Unknown
        Unknown = 2,
        // Running or Full Power
        RunningFullPower = 3,
        // Warning
        Warning = 4,
        // In Test
        InTest = 5,
        // Not Applicable
        NotApplicable = 6,
        // Power Off
        PowerOff = 7,
        // Off Line
        OffLine = 8,
        // Off Duty
        OffDuty = 9,
        // Degraded
        Degraded = 10,
        // Not Installed
        NotInstalled = 11,
        // Install Error
        InstallError = 12,
        // Power Save - Unknown
        PowerSaveUnknown = 13,
        // Power Save - Low Power Mode
        PowerSaveLowPowerMode = 14,
        // Power Save - Standby
        PowerSaveStandby = 15,
        // Power Cycle
        PowerCycle = 16,
        // Power Save - Warning
        PowerSaveWarning = 17,
        // Paused
        Paused = 18,
        // Not Ready
        NotReady = 19,
        // Not Configured
        NotConfigured = 20,
        // Quiesced
        Quiesced = 21
    }        
}

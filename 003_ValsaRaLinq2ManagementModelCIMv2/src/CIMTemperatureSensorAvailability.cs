namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Availability codes run 1 to 21 and match the raw uints. Zero has no name, so an unset value
    /// prints as 0. Never renumber a member, since the numbers are what get stored and cast.
    /// </summary>
    public enum CIMTemperatureSensorAvailability : uint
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

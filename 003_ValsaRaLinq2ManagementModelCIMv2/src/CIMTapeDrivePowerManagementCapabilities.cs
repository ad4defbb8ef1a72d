namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Capability codes run 0 to 7, with Unknown at 0, which is also default(T). The values must
    /// match the raw numbers, so they stay fixed.
    /// </summary>
    public enum CIMTapeDrivePowerManagementCapabilities : uint
    {
        // Unknown
        Unknown = 0,
        // Not Supported
        NotSupported = 1,
        // Disabled
        Disabled = 2,
        // Enabled
        Enabled = 3,
        // Power Saving Modes Entered Automatically
        PowerSavingModesEnteredAutomatically = 4,
        // Power State Settable
        PowerStateSettable = 5,
        // Power Cycling Supported
        PowerCyclingSupported = 6,
        // Timed Power On Supported
        TimedPowerOnSupported = 7
    }        
}

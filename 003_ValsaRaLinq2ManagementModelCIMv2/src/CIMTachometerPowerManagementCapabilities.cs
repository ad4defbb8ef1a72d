namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Capability codes run 0 to 7. Zero means Unknown, so an unset field reads as Unknown rather
    /// than as a real capability. The values must stay fixed, because raw uints are cast to this
    /// type.
    /// </summary>
    public enum CIMTachometerPowerManagementCapabilities : uint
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

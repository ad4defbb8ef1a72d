namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Codes run 1 to 6. Zero has no member, so default(T) prints as 0. The numbers must match the
    /// raw uints.
    /// </summary>
    public enum CIMUninterruptiblePowerSupplyTypeOfRangeSwitching : uint
    {
        // Other
        Other = 1,
        // Unknown
        Unknown = 2,
        // Manual
        Manual = 3,
        // Autoswitch
        Autoswitch = 4,
        // Wide Range
        WideRange = 5,
        // Not Applicable
        NotApplicable = 6
    }        
}

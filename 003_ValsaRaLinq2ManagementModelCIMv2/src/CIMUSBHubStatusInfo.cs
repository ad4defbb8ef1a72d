namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Numbering starts at 1, so default(T), which is 0, is not a named member. The values are
    /// fixed to match the raw uints.
    /// </summary>
    public enum CIMUSBHubStatusInfo : uint
    {
        // Other
        Other = 1,
        // Unknown
        Unknown = 2,
        // Enabled
        Enabled = 3,
        // Disabled
        Disabled = 4,
        // Not Applicable
        NotApplicable = 5
    }        
}

using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for StatusInfo.
    /// </summary>
    public enum CIMPrinterStatusInfo : uint
    {
        /// <summary>
        /// Starts at 1, so a raw 0 has no named member.
        /// </summary>
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5
    }
}

using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for ActiveInputVoltage.
    /// </summary>
    public enum CIMPowerSupplyActiveInputVoltage : uint
    {
        /// <summary>
        /// Starts at 1, so a raw 0 converts to an unnamed value rather than Unknown.
        /// </summary>
        Other = 1,
        Unknown = 2,
        Range1 = 3,
        Range2 = 4,
        Both = 5,
        Neither = 6
    }
}

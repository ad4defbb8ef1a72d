using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for TypeOfRangeSwitching.
    /// </summary>
    public enum CIMPowerSupplyTypeOfRangeSwitching : uint
    {
        /// <summary>
        /// Starts at 1; a raw 0 casts to an unnamed value.
        /// </summary>
        Other = 1,
        Unknown = 2,
        Manual = 3,
        Autoswitch = 4,
        WideRange = 5,
        NotApplicable = 6
    }
}

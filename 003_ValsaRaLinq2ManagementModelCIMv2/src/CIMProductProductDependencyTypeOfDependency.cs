using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for TypeOfDependency.
    /// </summary>
    public enum CIMProductProductDependencyTypeOfDependency : uint
    {
        /// <summary>
        /// Zero is Unknown; only 2 and 3 state a dependency rule.
        /// </summary>
        Unknown = 0,
        Other = 1,
        ProductMustBeInstalled = 2,
        ProductMustNotBeInstalled = 3
    }
}

using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for ModulationScheme.
    /// </summary>
    public enum CIMPotsModemModulationScheme : uint
    {
        /// <summary>
        /// Each value matches the raw number the management data reports, so reordering or
        /// renumbering members would misread stored and queried values.
        /// </summary>
        Unknown = 0,
        Other = 1,
        NotSupported = 2,
        Bell103 = 3,
        Bell212A = 4,
        V22Bis = 5,
        V32 = 6,
        V32Bis = 7,
        VTurbo = 8,
        VFC = 9,
        V34 = 10,
        V34Bis = 11
    }
}

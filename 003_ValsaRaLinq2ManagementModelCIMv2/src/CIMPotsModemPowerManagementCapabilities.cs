/*
 * Names the uint power-management capability codes 0 through 7. Each member carries an explicit
 * number, so a raw code converts to its member with a plain cast. An unlisted code still casts,
 * but to an unnamed value.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for PowerManagementCapability.
    /// </summary>
    public enum CIMPotsModemPowerManagementCapabilities : uint
    {
        Unknown = 0,
        NotSupported = 1,
        Disabled = 2,
        Enabled = 3,
        PowerSavingModesEnteredAutomatically = 4,
        PowerStateSettable = 5,
        PowerCyclingSupported = 6,
        TimedPowerOnSupported = 7
    }
}

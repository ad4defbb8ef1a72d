/*
 * Names uint power-management capability codes 0 to 7, where 0 is Unknown and also the default
 * value.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMBatteryPowerManagementCapabilities : uint
	{
		Unknown = 0,
		NotSupported = 1,
		Disabled = 2,
		Enabled = 3,
		PowerSavingModesEnteredAutomatically = 4,
		PowerStateSettable = 5,
		PowerCyclingSupported = 6,
		TimedPowerOnSupported = 7,
	}
}

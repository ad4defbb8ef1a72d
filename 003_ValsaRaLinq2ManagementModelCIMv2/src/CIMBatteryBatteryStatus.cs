/*
 * Names uint battery status codes 1 to 11; 0, the default value, has no member.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMBatteryBatteryStatus : uint
	{
		Other = 1,
		Unknown = 2,
		FullyCharged = 3,
		Low = 4,
		Critical = 5,
		Charging = 6,
		ChargingAndHigh = 7,
		ChargingAndLow = 8,
		ChargingAndCritical = 9,
		Undefined = 10,
		PartiallyCharged = 11,
	}
}

/*
 * Names uint status codes 1 to 5; 0 has no name.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMBatteryStatusInfo : uint
	{
		Other = 1,
		Unknown = 2,
		Enabled = 3,
		Disabled = 4,
		NotApplicable = 5,
	}
}

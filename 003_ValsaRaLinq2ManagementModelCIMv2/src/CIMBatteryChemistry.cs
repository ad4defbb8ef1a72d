/*
 * Names uint battery chemistry codes 1 to 8; 0 has no name.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMBatteryChemistry : uint
	{
		Other = 1,
		Unknown = 2,
		LeadAcid = 3,
		NickelCadmium = 4,
		NickelMetalHydride = 5,
		LithiumIon = 6,
		ZincAir = 7,
		LithiumPolymer = 8,
	}
}

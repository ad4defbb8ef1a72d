/*
 * Gives names to the uint codes for the redundancy status of a spare group, from Unknown at 0 to
 * RedundancyLost at 4.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMSpareGroupRedundancyStatus:uint {
		Unknown = 0, 
		Other = 1, 
		FullyRedundant = 2, 
		DegradedRedundancy = 3, 
		RedundancyLost = 4, 
	}
}

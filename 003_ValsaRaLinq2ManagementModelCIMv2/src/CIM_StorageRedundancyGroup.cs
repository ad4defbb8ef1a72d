/*
 * Gives names to the uint redundancy-status and algorithm codes of a storage redundancy group; in
 * the algorithm list, Undefined (0) and Unknown (2) are separate codes.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMStorageRedundancyGroupRedundancyStatus:uint {
		Unknown = 0, 
		Other = 1, 
		FullyRedundant = 2, 
		DegradedRedundancy = 3, 
		RedundancyLost = 4, 
	}
	
	
	public enum CIMStorageRedundancyGroupTypeOfAlgorithm:uint {
		Undefined = 0, 
		Other = 1, 
		Unknown = 2, 
		Copy = 3, 
		XOR = 4, 
		PQ = 5, 
		S = 6, 
		PS = 7, 
	}
}

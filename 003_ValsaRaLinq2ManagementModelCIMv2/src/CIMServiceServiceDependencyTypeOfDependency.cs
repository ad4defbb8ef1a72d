/*
 * Gives names to the uint codes for how one service depends on another, with 0 meaning Unknown.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMServiceServiceDependencyTypeOfDependency:uint {
		Unknown = 0, 
		Other = 1, 
		ServiceMustHaveCompleted = 2, 
		ServiceMustBeStarted = 3, 
		ServiceMustNotBeStarted = 4, 
	}
}

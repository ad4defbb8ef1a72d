/*
 * Service dependency kinds numbered by position, from Unknown = 0 to ServiceMustNotBeStarted = 4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DependentServiceTypeOfDependency : uint
	{
		Unknown,
		Other,
		ServiceMustHaveCompleted,
		ServiceMustBeStarted,
		ServiceMustNotBeStarted,
	}
}

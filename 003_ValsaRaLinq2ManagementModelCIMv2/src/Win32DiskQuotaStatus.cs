/*
 * Quota states by position: OK is 0, Warning 1 and Exceeded 2.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DiskQuotaStatus : uint
	{
		OK,
		Warning,
		Exceeded,
	}
}

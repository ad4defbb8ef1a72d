/*
 * Status codes 1 to 5, so NotApplicable is 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DiskDriveStatusInfo : uint
	{
		Other = 1,
		Unknown,
		Enabled,
		Disabled,
		NotApplicable,
	}
}

/*
 * Element states 0 to 3 by position, with Deployable as the default.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DuplicateFileActionSoftwareElementState : uint
	{
		Deployable,
		Installable,
		Executable,
		Running,
	}
}

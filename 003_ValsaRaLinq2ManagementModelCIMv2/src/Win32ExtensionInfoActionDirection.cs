/*
 * Install is 0 and Uninstall is 1, so an unset field reads as Install.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32ExtensionInfoActionDirection : uint
	{
		Install,
		Uninstall,
	}
}

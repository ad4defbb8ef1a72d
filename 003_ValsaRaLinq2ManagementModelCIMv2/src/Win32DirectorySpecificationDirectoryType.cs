/*
 * Directory kinds numbered by position from ProductBaseDirectory = 0. Other comes last, at 17, so
 * unlike in most enums here it is not the zero default.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DirectorySpecificationDirectoryType : uint
	{
		ProductBaseDirectory,
		ProductExecutableDirectory,
		ProductLibraryDirectory,
		ProductConfigurationDirectory,
		ProductIncludeDirectory,
		ProductWorkingDirectory,
		ProductLogDirectory,
		SharedBaseDirectory,
		SharedExecutableDirectory,
		SharedLibraryDirectory,
		SharedIncludeDirectory,
		SystemBaseDirectory,
		SystemExecutableDirectory,
		SystemLibraryDirectory,
		SystemConfigurationDirectory,
		SystemIncludeDirectory,
		SystemLogDirectory,
		Other,
	}
}

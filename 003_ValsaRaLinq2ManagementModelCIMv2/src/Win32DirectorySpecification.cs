/*
 * Settable data holder bound by its WMIClass attribute to Win32_DirectorySpecification in
 * root\CIMv2. It carries the common check fields plus three separate path strings: DefaultDir,
 * Directory and DirectoryPath.
 */
using System;
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="Win32_DirectorySpecification"), ] 
	public class Win32DirectorySpecification
	{

		public string Caption { get; set; }

		public string CheckID { get; set; }

		/// <summary>
		/// Non-nullable bool, so unassigned it reads false.
		/// </summary>
		public bool CheckMode { get; set; }

		public string DefaultDir { get; set; }

		public string Description { get; set; }

		public string Directory { get; set; }

		public string DirectoryPath { get; set; }

		/// <summary>
		/// Enum-typed, so unassigned it holds the enum's zero member.
		/// </summary>
		public Win32DirectorySpecificationDirectoryType DirectoryType { get; set; }

		public string Name { get; set; }

		public string SoftwareElementID { get; set; }

		public Win32DirectorySpecificationSoftwareElementState SoftwareElementState { get; set; }

		public Win32DirectorySpecificationTargetOperatingSystem TargetOperatingSystem { get; set; }

		public string Version { get; set; }
	}
}

/*
 * Settable data holder bound by its WMIClass attribute to CIM_DirectorySpecification in
 * root\CIMv2, with the same check fields as CIMCheck plus a directory path and directory type.
 */
using System;
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="CIM_DirectorySpecification"), ] 
	public class CIMDirectorySpecification
	{

		public string Caption { get; set; }

		public string CheckID { get; set; }

		public bool CheckMode { get; set; }

		public string Description { get; set; }

		/// <summary>
		/// Plain string, so it is null until assigned.
		/// </summary>
		public string DirectoryPath { get; set; }

		/// <summary>
		/// Enum-typed, so it cannot be null; unassigned it holds the enum's zero member.
		/// </summary>
		public CIMDirectorySpecificationDirectoryType DirectoryType { get; set; }

		public string Name { get; set; }

		public string SoftwareElementID { get; set; }

		public CIMDirectorySpecificationSoftwareElementState SoftwareElementState { get; set; }

		public CIMDirectorySpecificationTargetOperatingSystem TargetOperatingSystem { get; set; }

		public string Version { get; set; }
	}
}

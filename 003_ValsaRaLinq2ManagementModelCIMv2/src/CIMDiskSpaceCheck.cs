/*
 * Settable data holder bound by its WMIClass attribute to CIM_DiskSpaceCheck in root\CIMv2, adding
 * an available-space figure to the common check fields.
 */
using System;
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="CIM_DiskSpaceCheck"), ] 
	public class CIMDiskSpaceCheck
	{

		/// <summary>
		/// Unsigned 64-bit, so it cannot be negative; an unassigned value reads 0, the same as a
		/// real zero.
		/// </summary>
		public ulong AvailableDiskSpace { get; set; }

		public string Caption { get; set; }

		public string CheckID { get; set; }

		public bool CheckMode { get; set; }

		public string Description { get; set; }

		public string Name { get; set; }

		public string SoftwareElementID { get; set; }

		public CIMDiskSpaceCheckSoftwareElementState SoftwareElementState { get; set; }

		public CIMDiskSpaceCheckTargetOperatingSystem TargetOperatingSystem { get; set; }

		public string Version { get; set; }
	}
}

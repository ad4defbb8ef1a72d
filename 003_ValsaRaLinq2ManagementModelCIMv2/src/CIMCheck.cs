/*
 * Settable data holder bound by its WMIClass attribute to CIM_Check in root\CIMv2, holding
 * identifying strings, a flag and two enum-typed values.
 */
using System;
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="CIM_Check"), ] 
	public class CIMCheck
	{

		public string Caption { get; set; }

		public string CheckID { get; set; }

		/// <summary>
		/// Non-nullable bool, so it reads false unless assigned.
		/// </summary>
		public bool CheckMode { get; set; }

		public string Description { get; set; }

		public string Name { get; set; }

		public string SoftwareElementID { get; set; }

		/// <summary>
		/// Enum-typed, so an unassigned value is the enum's zero member rather than null.
		/// </summary>
		public CIMCheckSoftwareElementState SoftwareElementState { get; set; }

		public CIMCheckTargetOperatingSystem TargetOperatingSystem { get; set; }

		public string Version { get; set; }
	}
}

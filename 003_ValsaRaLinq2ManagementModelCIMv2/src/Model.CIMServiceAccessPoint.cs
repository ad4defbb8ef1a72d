/*
 * Plain data holder tagged with the WMI class CIM_ServiceAccessPoint in root\CIMv2, where each
 * property passes straight through to its private field. It has no Started or StartMode but adds a
 * numeric Type. Several strings declare a 256-character limit that the setters never check.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_ServiceAccessPoint", Namespace = "root\\CIMv2")]
	public class CIMServiceAccessPoint
	{
		private string caption;

		private string creationClassName;

		private string description;

		private DateTime? installDate;

		private string name;

		private string status;

		private string systemCreationClassName;

		private string systemName;

		/// <summary>
		/// Defaults to 0 on a new instance, and any uint is accepted on assignment.
		/// </summary>
		private uint type;

		/// <summary>
		/// The setter stores strings longer than 64 characters as given; the limit lives only in
		/// the attribute.
		/// </summary>
		[Constraint(MaximumLength = 64)]
		public string Caption
		{
			get{ return caption; }
			set{ caption = value; }
		}

		[Constraint(MaximumLength = 256)]
		public string CreationClassName
		{
			get{ return creationClassName; }
			set{ creationClassName = value; }
		}

		public string Description
		{
			get{ return description; }
			set{ description = value; }
		}

		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate
		{
			get{ return installDate; }
			set{ installDate = value; }
		}

		[Constraint(MaximumLength = 256)]
		public string Name
		{
			get{ return name; }
			set{ name = value; }
		}

		[Constraint(MaximumLength = 10)]
		public string Status
		{
			get{ return status; }
			set{ status = value; }
		}

		[Constraint(MaximumLength = 256)]
		public string SystemCreationClassName
		{
			get{ return systemCreationClassName; }
			set{ systemCreationClassName = value; }
		}

		[Constraint(MaximumLength = 256)]
		public string SystemName
		{
			get{ return systemName; }
			set{ systemName = value; }
		}

		public uint Type
		{
			get{ return type; }
			set{ type = value; }
		}
	}
}

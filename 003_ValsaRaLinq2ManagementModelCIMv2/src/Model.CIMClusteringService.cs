/*
 * Plain data holder tagged with the WMI class CIM_ClusteringService in the root\CIMv2 namespace.
 * Each public property reads and writes one private field with no checks or conversion. Length
 * limits and the datetime qualifier exist only as attribute metadata, so nothing in this class
 * trims or rejects a value.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_ClusteringService", Namespace = "root\\CIMv2")]
	public class CIMClusteringService
	{
		private string caption;

		private string creationClassName;

		private string description;

		/// <summary>
		/// Nullable, so it stays null until assigned instead of holding DateTime.MinValue.
		/// </summary>
		private DateTime? installDate;

		private string name;

		/// <summary>
		/// A new instance reads false, so false alone can't tell a stopped service from a value
		/// that was never set.
		/// </summary>
		private bool started;

		private string startMode;

		private string status;

		private string systemCreationClassName;

		private string systemName;

		[Constraint(MaximumLength = 64)]
		public string Caption
		{
			get{ return caption; }
			set{ caption = value; }
		}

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

		public string Name
		{
			get{ return name; }
			set{ name = value; }
		}

		public bool Started
		{
			get{ return started; }
			set{ started = value; }
		}

		public string StartMode
		{
			get{ return startMode; }
			set{ startMode = value; }
		}

		[Constraint(MaximumLength = 10)]
		public string Status
		{
			get{ return status; }
			set{ status = value; }
		}

		public string SystemCreationClassName
		{
			get{ return systemCreationClassName; }
			set{ systemCreationClassName = value; }
		}

		public string SystemName
		{
			get{ return systemName; }
			set{ systemName = value; }
		}
	}
}

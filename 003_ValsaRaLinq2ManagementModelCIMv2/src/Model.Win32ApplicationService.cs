/*
 * Plain data holder tagged with the WMI class Win32_ApplicationService in root\CIMv2, with the
 * same ten properties and attributes as the clustering-service model. Each getter and setter
 * touches only its own field, so instances share no state and need no call order.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_ApplicationService", Namespace = "root\\CIMv2")]
	public class Win32ApplicationService
	{
		private string caption;

		private string creationClassName;

		private string description;

		/// <summary>
		/// Null until assigned; the property pairs this .NET type with a CIMTYPE datetime
		/// qualifier.
		/// </summary>
		private DateTime? installDate;

		private string name;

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

		/// <summary>
		/// Declared with a 10-character limit, but the setter stores any string, including null or
		/// longer text.
		/// </summary>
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

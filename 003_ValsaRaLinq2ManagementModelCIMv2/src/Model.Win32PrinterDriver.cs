/*
 * Plain data holder tagged with the WMI class Win32_PrinterDriver in root\CIMv2, where each of its
 * 22 properties wraps one private field. Most are file paths and names kept as strings,
 * DependentFiles is an array, and Version uses the Win32PrinterDriverVersion type. No setter
 * validates its input, so the instance holds exactly what callers assign.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_PrinterDriver", Namespace = "root\\CIMv2")]
	public class Win32PrinterDriver
	{
		private string caption;

		private string configFile;

		private string creationClassName;

		private string dataFile;

		private string defaultDataType;

		/// <summary>
		/// The getter hands out the stored array itself, so changing an element through that
		/// reference alters this instance. Both null and empty arrays are accepted.
		/// </summary>
		private string[] dependentFiles;

		private string description;

		private string driverPath;

		private string filePath;

		private string helpFile;

		private string infName;

		private DateTime? installDate;

		private string monitorName;

		private string name;

		/// <summary>
		/// Kept as a string, not a Uri, so nothing checks the format on assignment.
		/// </summary>
		private string oemUrl;

		private bool started;

		private string startMode;

		private string status;

		private string supportedPlatform;

		private string systemCreationClassName;

		private string systemName;

		/// <summary>
		/// A new instance holds the default value of Win32PrinterDriverVersion until Version is
		/// set.
		/// </summary>
		private Win32PrinterDriverVersion version;

		[Constraint(MaximumLength = 64)]
		public string Caption
		{
			get{ return caption; }
			set{ caption = value; }
		}

		public string ConfigFile
		{
			get{ return configFile; }
			set{ configFile = value; }
		}

		public string CreationClassName
		{
			get{ return creationClassName; }
			set{ creationClassName = value; }
		}

		public string DataFile
		{
			get{ return dataFile; }
			set{ dataFile = value; }
		}

		public string DefaultDataType
		{
			get{ return defaultDataType; }
			set{ defaultDataType = value; }
		}

		public string[] DependentFiles
		{
			get{ return dependentFiles; }
			set{ dependentFiles = value; }
		}

		public string Description
		{
			get{ return description; }
			set{ description = value; }
		}

		public string DriverPath
		{
			get{ return driverPath; }
			set{ driverPath = value; }
		}

		public string FilePath
		{
			get{ return filePath; }
			set{ filePath = value; }
		}

		public string HelpFile
		{
			get{ return helpFile; }
			set{ helpFile = value; }
		}

		public string InfName
		{
			get{ return infName; }
			set{ infName = value; }
		}

		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate
		{
			get{ return installDate; }
			set{ installDate = value; }
		}

		public string MonitorName
		{
			get{ return monitorName; }
			set{ monitorName = value; }
		}

		public string Name
		{
			get{ return name; }
			set{ name = value; }
		}

		public string OEMUrl
		{
			get{ return oemUrl; }
			set{ oemUrl = value; }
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

		public string SupportedPlatform
		{
			get{ return supportedPlatform; }
			set{ supportedPlatform = value; }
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

		public Win32PrinterDriverVersion Version
		{
			get{ return version; }
			set{ version = value; }
		}
	}
}

/*
 * Holds one Win32_ODBCDataSourceSpecification record from root\CIMv2 in twelve private fields
 * behind read-write properties. Every accessor reads or writes its field directly, so values,
 * including null strings, come back exactly as set.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	/// <summary>
	/// Win32_ODBCDataSourceSpecification
	/// </summary>
	[WMIClass(Name = "Win32_ODBCDataSourceSpecification", Namespace = "root\\CIMv2")]
	public class Win32ODBCDataSourceSpecification {
		private string caption;
		private string checkID;
		/// <summary>
		/// Defaults to false, the bool default, until the setter runs.
		/// </summary>
		private bool checkMode;
		/// <summary>
		/// DataSource, DriverDescription and Registration are separate strings. Setting one leaves
		/// the others untouched, and nothing checks that they agree.
		/// </summary>
		private string dataSource;
		private string description;
		private string driverDescription;
		private string name;
		/// <summary>
		/// Plain text here, not an enum, so any string value is accepted.
		/// </summary>
		private string registration;
		private string softwareElementID;
		/// <summary>
		/// Its enum type belongs to this class alone, so a state value from another specification
		/// class needs an explicit cast to be assigned.
		/// </summary>
		private Win32ODBCDataSourceSpecificationSoftwareElementState softwareElementState;
		private Win32ODBCDataSourceSpecificationTargetOperatingSystem targetOperatingSystem;
		private string version;
		
		public string Caption {
			get { return this.caption; }
			set { this.caption = value; }
		}
		
		public string CheckID {
			get { return this.checkID; }
			set { this.checkID = value; }
		}
		
		public bool CheckMode {
			get { return this.checkMode; }
			set { this.checkMode = value; }
		}
		
		public string DataSource {
			get { return this.dataSource; }
			set { this.dataSource = value; }
		}
		
		public string Description {
			get { return this.description; }
			set { this.description = value; }
		}
		
		public string DriverDescription {
			get { return this.driverDescription; }
			set { this.driverDescription = value; }
		}
		
		public string Name {
			get { return this.name; }
			set { this.name = value; }
		}
		
		public string Registration {
			get { return this.registration; }
			set { this.registration = value; }
		}
		
		public string SoftwareElementID {
			get { return this.softwareElementID; }
			set { this.softwareElementID = value; }
		}
		
		public Win32ODBCDataSourceSpecificationSoftwareElementState SoftwareElementState {
			get { return this.softwareElementState; }
			set { this.softwareElementState = value; }
		}
		
		public Win32ODBCDataSourceSpecificationTargetOperatingSystem TargetOperatingSystem {
			get { return this.targetOperatingSystem; }
			set { this.targetOperatingSystem = value; }
		}
		
		public string Version {
			get { return this.version; }
			set { this.version = value; }
		}
	}
}

/*
 * Holds one CIM_SoftwareElementVersionCheck record from root\CIMv2 in fourteen private fields
 * behind read-write properties. Getters and setters pass values straight through without
 * validation. The lower and upper version bounds are independent strings, so nothing in this class
 * compares or orders them.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	/// <summary>
	/// CIM_SoftwareElementVersionCheck
	/// </summary>
	[WMIClass(Name = "CIM_SoftwareElementVersionCheck", Namespace = "root\\CIMv2")]
	public class CIMSoftwareElementVersionCheck {
		private string caption;
		private string checkID;
		/// <summary>
		/// Defaults to false, and the setter stores whatever is passed.
		/// </summary>
		private bool checkMode;
		private string description;
		/// <summary>
		/// Stored as text, so version strings such as 1.10 and 1.9 keep their exact form, and no
		/// numeric or ordinal comparison is done here.
		/// </summary>
		private string lowerSoftwareElementVersion;
		private string name;
		private string softwareElementID;
		private string softwareElementName;
		private CIMSoftwareElementVersionCheckSoftwareElementState softwareElementState;
		/// <summary>
		/// The current and desired state, and the current and desired operating system, each have
		/// their own enum type. A value of one cannot be assigned to the other without an explicit
		/// cast.
		/// </summary>
		private CIMSoftwareElementVersionCheckSoftwareElementStateDesired softwareElementStateDesired;
		private CIMSoftwareElementVersionCheckTargetOperatingSystem targetOperatingSystem;
		private CIMSoftwareElementVersionCheckTargetOperatingSystemDesired targetOperatingSystemDesired;
		/// <summary>
		/// Accepts null as readily as a value, and this class gives no meaning to a missing bound.
		/// </summary>
		private string upperSoftwareElementVersion;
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
		
		public string Description {
			get { return this.description; }
			set { this.description = value; }
		}
		
		public string LowerSoftwareElementVersion {
			get { return this.lowerSoftwareElementVersion; }
			set { this.lowerSoftwareElementVersion = value; }
		}
		
		public string Name {
			get { return this.name; }
			set { this.name = value; }
		}
		
		public string SoftwareElementID {
			get { return this.softwareElementID; }
			set { this.softwareElementID = value; }
		}
		
		public string SoftwareElementName {
			get { return this.softwareElementName; }
			set { this.softwareElementName = value; }
		}
		
		public CIMSoftwareElementVersionCheckSoftwareElementState SoftwareElementState {
			get { return this.softwareElementState; }
			set { this.softwareElementState = value; }
		}
		
		public CIMSoftwareElementVersionCheckSoftwareElementStateDesired SoftwareElementStateDesired {
			get { return this.softwareElementStateDesired; }
			set { this.softwareElementStateDesired = value; }
		}
		
		public CIMSoftwareElementVersionCheckTargetOperatingSystem TargetOperatingSystem {
			get { return this.targetOperatingSystem; }
			set { this.targetOperatingSystem = value; }
		}
		
		public CIMSoftwareElementVersionCheckTargetOperatingSystemDesired TargetOperatingSystemDesired {
			get { return this.targetOperatingSystemDesired; }
			set { this.targetOperatingSystemDesired = value; }
		}
		
		public string UpperSoftwareElementVersion {
			get { return this.upperSoftwareElementVersion; }
			set { this.upperSoftwareElementVersion = value; }
		}
		
		public string Version {
			get { return this.version; }
			set { this.version = value; }
		}
	}
}

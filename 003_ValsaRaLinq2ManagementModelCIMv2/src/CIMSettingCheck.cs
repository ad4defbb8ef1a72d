/*
 * Holds one CIM_SettingCheck record from the root\CIMv2 namespace, as named by the WMIClass
 * attribute, in fourteen private fields, each exposed by a public read-write property. Every
 * getter returns its field and every setter stores the value as given, with no checks, conversion
 * or change notification. Properties can therefore be set in any order and read back unchanged.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	/// <summary>
	/// CIM_SettingCheck
	/// </summary>
	[WMIClass(Name = "CIM_SettingCheck", Namespace = "root\\CIMv2")]
	public class CIMSettingCheck {
		private string caption;
		private string checkID;
		/// <summary>
		/// Defaults to false until set, so an unset instance cannot be told apart from one whose
		/// check mode was set to false.
		/// </summary>
		private bool checkMode;
		/// <summary>
		/// Like the other enum-typed fields, this starts at the enum's zero value, whether or not
		/// that value has a named member.
		/// </summary>
		private CIMSettingCheckCheckType checkType;
		private string description;
		private string entryName;
		private string entryValue;
		private string fileName;
		private string name;
		private string sectionKey;
		private string softwareElementID;
		private CIMSettingCheckSoftwareElementState softwareElementState;
		private CIMSettingCheckTargetOperatingSystem targetOperatingSystem;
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
		
		public CIMSettingCheckCheckType CheckType {
			get { return this.checkType; }
			set { this.checkType = value; }
		}
		
		public string Description {
			get { return this.description; }
			set { this.description = value; }
		}
		
		public string EntryName {
			get { return this.entryName; }
			set { this.entryName = value; }
		}
		
		public string EntryValue {
			get { return this.entryValue; }
			set { this.entryValue = value; }
		}
		
		public string FileName {
			get { return this.fileName; }
			set { this.fileName = value; }
		}
		
		public string Name {
			get { return this.name; }
			set { this.name = value; }
		}
		
		/// <summary>
		/// Accepts null or empty strings, and nothing here ties it to FileName or EntryName.
		/// </summary>
		public string SectionKey {
			get { return this.sectionKey; }
			set { this.sectionKey = value; }
		}
		
		public string SoftwareElementID {
			get { return this.softwareElementID; }
			set { this.softwareElementID = value; }
		}
		
		public CIMSettingCheckSoftwareElementState SoftwareElementState {
			get { return this.softwareElementState; }
			set { this.softwareElementState = value; }
		}
		
		public CIMSettingCheckTargetOperatingSystem TargetOperatingSystem {
			get { return this.targetOperatingSystem; }
			set { this.targetOperatingSystem = value; }
		}
		
		public string Version {
			get { return this.version; }
			set { this.version = value; }
		}
	}
}

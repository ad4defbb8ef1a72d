/*
 * Holds one Win32_ODBCTranslatorSpecification record from root\CIMv2 in twelve private fields
 * behind read-write properties. Accessors store and return values unchanged and run no other
 * logic. The object can be filled field by field in any order and copied by reading each property.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	/// <summary>
	/// Win32_ODBCTranslatorSpecification
	/// </summary>
	[WMIClass(Name = "Win32_ODBCTranslatorSpecification", Namespace = "root\\CIMv2")]
	public class Win32ODBCTranslatorSpecification {
		private string caption;
		private string checkID;
		private bool checkMode;
		private string description;
		/// <summary>
		/// File and SetupFile are independent strings. The class neither checks that they name
		/// existing files nor relates one to the other.
		/// </summary>
		private string file;
		private string name;
		private string setupFile;
		private string softwareElementID;
		private Win32ODBCTranslatorSpecificationSoftwareElementState softwareElementState;
		/// <summary>
		/// Defaults to the enum's zero value, and, as with SoftwareElementState, nothing rejects a
		/// number with no named member if one is cast in.
		/// </summary>
		private Win32ODBCTranslatorSpecificationTargetOperatingSystem targetOperatingSystem;
		/// <summary>
		/// Free text with no validation, so null and empty values are both kept as given.
		/// </summary>
		private string translator;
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
		
		public string File {
			get { return this.file; }
			set { this.file = value; }
		}
		
		public string Name {
			get { return this.name; }
			set { this.name = value; }
		}
		
		public string SetupFile {
			get { return this.setupFile; }
			set { this.setupFile = value; }
		}
		
		public string SoftwareElementID {
			get { return this.softwareElementID; }
			set { this.softwareElementID = value; }
		}
		
		public Win32ODBCTranslatorSpecificationSoftwareElementState SoftwareElementState {
			get { return this.softwareElementState; }
			set { this.softwareElementState = value; }
		}
		
		public Win32ODBCTranslatorSpecificationTargetOperatingSystem TargetOperatingSystem {
			get { return this.targetOperatingSystem; }
			set { this.targetOperatingSystem = value; }
		}
		
		public string Translator {
			get { return this.translator; }
			set { this.translator = value; }
		}
		
		public string Version {
			get { return this.version; }
			set { this.version = value; }
		}
	}
}

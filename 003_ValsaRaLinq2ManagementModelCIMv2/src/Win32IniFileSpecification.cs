/*
 * Holds one Win32_IniFileSpecification record from root\CIMv2 in twenty private fields behind
 * read-write properties that store and return values unchanged. The numeric fields use unsigned
 * types, so they cannot hold negative values. CreateTimeStamp is nullable, so an absent timestamp
 * stays null, and its Qualifier attribute records the CIM type datetime for that one property.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	/// <summary>
	/// Win32_IniFileSpecification
	/// </summary>
	[WMIClass(Name = "Win32_IniFileSpecification", Namespace = "root\\CIMv2")]
	public class Win32IniFileSpecification {
		/// <summary>
		/// ushort limits Action to 0 through 65535. A larger int needs an explicit cast, which
		/// truncates: 65536 becomes 0 in an unchecked context.
		/// </summary>
		private ushort action;
		private string caption;
		private string checkID;
		private bool checkMode;
		/// <summary>
		/// CheckSum, CRC1 and CRC2 are each 32-bit unsigned values from 0 through 4294967295, and
		/// no link between them is enforced here.
		/// </summary>
		private uint checkSum;
		private uint crc1;
		private uint crc2;
		/// <summary>
		/// Null until set, unlike a plain DateTime, whose default is 1 January of year 1, so an
		/// absent time stays distinguishable.
		/// </summary>
		private DateTime? createTimeStamp;
		private string description;
		/// <summary>
		/// ulong covers values from 0 up to 18446744073709551615.
		/// </summary>
		private ulong fileSize;
		private string iniFile;
		private string key;
		/// <summary>
		/// Kept as a string, not a byte array, so its case and format are whatever the setter
		/// received.
		/// </summary>
		private string md5Checksum;
		private string name;
		private string section;
		private string softwareElementID;
		private Win32IniFileSpecificationSoftwareElementState softwareElementState;
		private Win32IniFileSpecificationTargetOperatingSystem targetOperatingSystem;
		private string iniValue;
		private string version;
		
		public ushort Action {
			get { return this.action; }
			set { this.action = value; }
		}
		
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
		
		public uint CheckSum {
			get { return this.checkSum; }
			set { this.checkSum = value; }
		}
		
		public uint CRC1 {
			get { return this.crc1; }
			set { this.crc1 = value; }
		}
		
		public uint CRC2 {
			get { return this.crc2; }
			set { this.crc2 = value; }
		}
		
		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? CreateTimeStamp {
			get { return this.createTimeStamp; }
			set { this.createTimeStamp = value; }
		}
		
		public string Description {
			get { return this.description; }
			set { this.description = value; }
		}
		
		public ulong FileSize {
			get { return this.fileSize; }
			set { this.fileSize = value; }
		}
		
		public string IniFile {
			get { return this.iniFile; }
			set { this.iniFile = value; }
		}
		
		public string Key {
			get { return this.key; }
			set { this.key = value; }
		}
		
		public string MD5Checksum {
			get { return this.md5Checksum; }
			set { this.md5Checksum = value; }
		}
		
		public string Name {
			get { return this.name; }
			set { this.name = value; }
		}
		
		public string Section {
			get { return this.section; }
			set { this.section = value; }
		}
		
		public string SoftwareElementID {
			get { return this.softwareElementID; }
			set { this.softwareElementID = value; }
		}
		
		public Win32IniFileSpecificationSoftwareElementState SoftwareElementState {
			get { return this.softwareElementState; }
			set { this.softwareElementState = value; }
		}
		
		public Win32IniFileSpecificationTargetOperatingSystem TargetOperatingSystem {
			get { return this.targetOperatingSystem; }
			set { this.targetOperatingSystem = value; }
		}
		
		/// <summary>
		/// Backed by the field iniValue, not by a field of the same name as the property.
		/// </summary>
		public string Value {
			get { return this.iniValue; }
			set { this.iniValue = value; }
		}
		
		public string Version {
			get { return this.version; }
			set { this.version = value; }
		}
	}
}

/*
 * Plain data holder tagged with the WMI class Win32_TCPIPPrinterPort in root\CIMv2, whose 17
 * properties pass values straight to private fields. Network settings are loosely typed:
 * HostAddress is free text, PortNumber and SNMPDevIndex are unsigned numbers with no range check,
 * and Protocol uses the Win32TCPIPPrinterPortProtocol type.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_TCPIPPrinterPort", Namespace = "root\\CIMv2")]
	public class Win32TCPIPPrinterPort
	{
		private bool byteCount;

		private string caption;

		private string creationClassName;

		private string description;

		/// <summary>
		/// Free text, so a host name, an IPv4 or IPv6 literal and a malformed value are all stored
		/// alike.
		/// </summary>
		private string hostAddress;

		private DateTime? installDate;

		private string name;

		/// <summary>
		/// A uint accepts values above 65535, for example 70000, which lies outside the 16-bit TCP
		/// port range. It defaults to 0 until set.
		/// </summary>
		private uint portNumber;

		private Win32TCPIPPrinterPortProtocol protocol;

		private string queue;

		private string snmpCommunity;

		private uint snmpDevIndex;

		/// <summary>
		/// False on a new instance, so SNMP reads as off until set. SNMPCommunity and SNMPDevIndex
		/// are stored whatever this flag holds.
		/// </summary>
		private bool snmpEnabled;

		private string status;

		private string systemCreationClassName;

		private string systemName;

		private uint type;

		public bool ByteCount
		{
			get{ return byteCount; }
			set{ byteCount = value; }
		}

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

		public string HostAddress
		{
			get{ return hostAddress; }
			set{ hostAddress = value; }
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

		public uint PortNumber
		{
			get{ return portNumber; }
			set{ portNumber = value; }
		}

		public Win32TCPIPPrinterPortProtocol Protocol
		{
			get{ return protocol; }
			set{ protocol = value; }
		}

		public string Queue
		{
			get{ return queue; }
			set{ queue = value; }
		}

		public string SNMPCommunity
		{
			get{ return snmpCommunity; }
			set{ snmpCommunity = value; }
		}

		public uint SNMPDevIndex
		{
			get{ return snmpDevIndex; }
			set{ snmpDevIndex = value; }
		}

		public bool SNMPEnabled
		{
			get{ return snmpEnabled; }
			set{ snmpEnabled = value; }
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

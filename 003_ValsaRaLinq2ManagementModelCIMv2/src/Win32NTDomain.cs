/*
 * Models one Win32_NTDomain instance from root\CIMv2 as a mutable data class named by its WMIClass
 * attribute. Each property is a plain get/set over its own backing field, so values pass through
 * without validation or conversion. Beyond the descriptive strings shared with the other model
 * classes, it carries domain controller details and a set of independent boolean DS flags.
 */
using System;
using ValsaRa.Linq2Management.Model;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_NTDomain", Namespace = @"root\CIMv2")]
	public class Win32NTDomain
	{
		private string caption;

		private string clientSiteName;

		private string creationClassName;

		private string dcSiteName;

		private string description;

		private string dnsForestName;

		private string domainControllerAddress;

		private Win32NTDomainDomainControllerAddressType domainControllerAddressType;

		private string domainControllerName;

		/// <summary>
		/// Kept as a string, not a Guid, so no parsing or format check happens on assignment.
		/// </summary>
		private string domainGuid;

		private string domainName;

		/// <summary>
		/// Each DS flag is a separate bool. Nothing ties them together, and an unset flag reads as
		/// false, so "not set" and "false" cannot be told apart.
		/// </summary>
		private bool dSDirectoryServiceFlag;

		private bool dSDnsControllerFlag;

		private bool dSDnsDomainFlag;

		private bool dSDnsForestFlag;

		private bool dSGlobalCatalogFlag;

		private bool dSKerberosDistributionCenterFlag;

		private bool dSPrimaryDomainControllerFlag;

		private bool dSTimeServiceFlag;

		private bool dSWritableFlag;

		private DateTime? installDate;

		private string name;

		private string nameFormat;

		private string primaryOwnerContact;

		private string primaryOwnerName;

		private string[] roles;

		private string status;

		/// <summary>
		/// The 64-character limit is attribute metadata only; the setter stores longer strings
		/// unchanged.
		/// </summary>
		[Constraint(MaximumLength=64)]
		public string Caption
		{
			get
			{
				return this.caption;
			}
			set
			{
				this.caption = value;
			}
		}

		public string ClientSiteName
		{
			get
			{
				return this.clientSiteName;
			}
			set
			{
				this.clientSiteName = value;
			}
		}

		public string CreationClassName
		{
			get
			{
				return this.creationClassName;
			}
			set
			{
				this.creationClassName = value;
			}
		}

		public string DcSiteName
		{
			get
			{
				return this.dcSiteName;
			}
			set
			{
				this.dcSiteName = value;
			}
		}

		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}

		public string DnsForestName
		{
			get
			{
				return this.dnsForestName;
			}
			set
			{
				this.dnsForestName = value;
			}
		}

		public string DomainControllerAddress
		{
			get
			{
				return this.domainControllerAddress;
			}
			set
			{
				this.domainControllerAddress = value;
			}
		}

		/// <summary>
		/// The qualifier records the CIM type as sint32 alongside the enum type. An unset value
		/// reads as enum value 0, whether or not a member for 0 exists.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="sint32")]
		public Win32NTDomainDomainControllerAddressType DomainControllerAddressType
		{
			get
			{
				return this.domainControllerAddressType;
			}
			set
			{
				this.domainControllerAddressType = value;
			}
		}

		public string DomainControllerName
		{
			get
			{
				return this.domainControllerName;
			}
			set
			{
				this.domainControllerName = value;
			}
		}

		/// <summary>
		/// Any string is accepted, including an empty one or text that is not a valid GUID.
		/// </summary>
		public string DomainGuid
		{
			get
			{
				return this.domainGuid;
			}
			set
			{
				this.domainGuid = value;
			}
		}

		public string DomainName
		{
			get
			{
				return this.domainName;
			}
			set
			{
				this.domainName = value;
			}
		}

		/// <summary>
		/// A plain bool; no nullable form exists, so a missing source value cannot be distinguished
		/// from false here.
		/// </summary>
		public bool DSDirectoryServiceFlag
		{
			get
			{
				return this.dSDirectoryServiceFlag;
			}
			set
			{
				this.dSDirectoryServiceFlag = value;
			}
		}

		public bool DSDnsControllerFlag
		{
			get
			{
				return this.dSDnsControllerFlag;
			}
			set
			{
				this.dSDnsControllerFlag = value;
			}
		}

		public bool DSDnsDomainFlag
		{
			get
			{
				return this.dSDnsDomainFlag;
			}
			set
			{
				this.dSDnsDomainFlag = value;
			}
		}

		public bool DSDnsForestFlag
		{
			get
			{
				return this.dSDnsForestFlag;
			}
			set
			{
				this.dSDnsForestFlag = value;
			}
		}

		public bool DSGlobalCatalogFlag
		{
			get
			{
				return this.dSGlobalCatalogFlag;
			}
			set
			{
				this.dSGlobalCatalogFlag = value;
			}
		}

		public bool DSKerberosDistributionCenterFlag
		{
			get
			{
				return this.dSKerberosDistributionCenterFlag;
			}
			set
			{
				this.dSKerberosDistributionCenterFlag = value;
			}
		}

		public bool DSPrimaryDomainControllerFlag
		{
			get
			{
				return this.dSPrimaryDomainControllerFlag;
			}
			set
			{
				this.dSPrimaryDomainControllerFlag = value;
			}
		}

		public bool DSTimeServiceFlag
		{
			get
			{
				return this.dSTimeServiceFlag;
			}
			set
			{
				this.dSTimeServiceFlag = value;
			}
		}

		public bool DSWritableFlag
		{
			get
			{
				return this.dSWritableFlag;
			}
			set
			{
				this.dSWritableFlag = value;
			}
		}

		/// <summary>
		/// Nullable with a datetime CIMTYPE qualifier; null means no date was assigned.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? InstallDate
		{
			get
			{
				return this.installDate;
			}
			set
			{
				this.installDate = value;
			}
		}

		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}

		public string NameFormat
		{
			get
			{
				return this.nameFormat;
			}
			set
			{
				this.nameFormat = value;
			}
		}

		public string PrimaryOwnerContact
		{
			get
			{
				return this.primaryOwnerContact;
			}
			set
			{
				this.primaryOwnerContact = value;
			}
		}

		[Constraint(MaximumLength=64)]
		public string PrimaryOwnerName
		{
			get
			{
				return this.primaryOwnerName;
			}
			set
			{
				this.primaryOwnerName = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's array reference, so later edits to that array are visible
		/// here.
		/// </summary>
		public string[] Roles
		{
			get
			{
				return this.roles;
			}
			set
			{
				this.roles = value;
			}
		}

		/// <summary>
		/// The 10-character limit is declared but not checked; a longer status is stored as given.
		/// </summary>
		[Constraint(MaximumLength=10)]
		public string Status
		{
			get
			{
				return this.status;
			}
			set
			{
				this.status = value;
			}
		}

		/// <summary>
		/// Leaves all fields at their defaults: null for strings, the array and InstallDate, false
		/// for every flag, and 0 for the enum.
		/// </summary>
		public Win32NTDomain()
		{
		}
	}
}

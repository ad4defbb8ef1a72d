/*
 * Maps the WMI class OfficeSoftwareProtectionProduct in root\CIMv2 to a flat object of 44
 * read-write properties, each backed by one private field and passed through without checks or
 * conversion. Text values start null, unsigned numbers at 0, the single flag at false and the two
 * dates at null. The two DateTime? properties carry a CIMTYPE datetime qualifier marking them as
 * CIM datetime values. No property reads or changes another, so they may be set in any order.
 */
using System;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="OfficeSoftwareProtectionProduct", Namespace="root\\CIMv2")]
	public class OfficeSoftwareProtectionProduct
	{
		/// <summary>
		/// String fields default to null until assigned, and nothing in this class replaces null
		/// with an empty string.
		/// </summary>
		private string applicationID;
		private string description;
		/// <summary>
		/// The discovered machine name and its port live in separate fields, and nothing ties them
		/// together, so each must be set on its own.
		/// </summary>
		private string discoveredKeyManagementServiceMachineName;
		private uint discoveredKeyManagementServiceMachinePort;
		/// <summary>
		/// Nullable, so an absent date stays null instead of becoming DateTime.MinValue;
		/// trustedTime works the same way.
		/// </summary>
		private DateTime? evaluationEndDate;
		private uint extendedGrace;
		private uint genuineStatus;
		private uint gracePeriodRemaining;
		private string id;
		private uint isKeyManagementServiceMachine;
		/// <summary>
		/// The request counters are unsigned 32-bit values, 0 through 4294967295. They start at 0,
		/// so an unset counter reads the same as a zero count.
		/// </summary>
		private uint keyManagementServiceCurrentCount;
		private uint keyManagementServiceFailedRequests;
		private uint keyManagementServiceLicensedRequests;
		private string keyManagementServiceMachine;
		private uint keyManagementServiceNonGenuineGraceRequests;
		private uint keyManagementServiceNotificationRequests;
		private uint keyManagementServiceOOBGraceRequests;
		private uint keyManagementServiceOOTGraceRequests;
		/// <summary>
		/// A uint is wide enough to hold any port number from 0 to 65535.
		/// </summary>
		private uint keyManagementServicePort;
		private string keyManagementServiceProductKeyID;
		private uint keyManagementServiceTotalRequests;
		private uint keyManagementServiceUnlicensedRequests;
		private string licenseDependsOn;
		private string licenseFamily;
		/// <summary>
		/// The only bool field in the class; it starts false.
		/// </summary>
		private bool licenseIsAddon;
		/// <summary>
		/// The status and its reason are kept as raw unsigned codes; no mapping to names happens
		/// here.
		/// </summary>
		private uint licenseStatus;
		private uint licenseStatusReason;
		private string machineURL;
		private string name;
		private string offlineInstallationId;
		private string partialProductKey;
		private string processorURL;
		private string productKeyID;
		private string productKeyURL;
		private uint requiredClientCount;
		private string tokenActivationAdditionalInfo;
		private string tokenActivationCertificateThumbprint;
		private uint tokenActivationGrantNumber;
		private string tokenActivationILID;
		private uint tokenActivationILVID;
		private DateTime? trustedTime;
		private string useLicenseURL;
		/// <summary>
		/// Interval values are stored as raw numbers; this class applies no unit conversion.
		/// </summary>
		private uint vlActivationInterval;
		private uint vlRenewalInterval;
		/// <summary>
		/// Every property here has the same shape: the getter returns its field and the setter
		/// overwrites it. No validation, events or side effects occur.
		/// </summary>
		public string ApplicationID
		{
			get
			{
				return applicationID;
			}
			set
			{
				applicationID = value;
			}
		}
		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}
		public string DiscoveredKeyManagementServiceMachineName
		{
			get
			{
				return discoveredKeyManagementServiceMachineName;
			}
			set
			{
				discoveredKeyManagementServiceMachineName = value;
			}
		}
		/// <summary>
		/// Like KeyManagementServicePort, this is a uint, so a full port number fits.
		/// </summary>
		public uint DiscoveredKeyManagementServiceMachinePort
		{
			get
			{
				return discoveredKeyManagementServiceMachinePort;
			}
			set
			{
				discoveredKeyManagementServiceMachinePort = value;
			}
		}
		/// <summary>
		/// The CIMTYPE qualifier marks this as a CIM datetime value. The type stays DateTime? so a
		/// missing date is null.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? EvaluationEndDate
		{
			get
			{
				return evaluationEndDate;
			}
			set
			{
				evaluationEndDate = value;
			}
		}
		public uint ExtendedGrace
		{
			get
			{
				return extendedGrace;
			}
			set
			{
				extendedGrace = value;
			}
		}
		public uint GenuineStatus
		{
			get
			{
				return genuineStatus;
			}
			set
			{
				genuineStatus = value;
			}
		}
		public uint GracePeriodRemaining
		{
			get
			{
				return gracePeriodRemaining;
			}
			set
			{
				gracePeriodRemaining = value;
			}
		}
		/// <summary>
		/// ID and Name are independent fields; setting one leaves the other unchanged.
		/// </summary>
		public string ID
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}
		/// <summary>
		/// Kept as uint rather than bool like LicenseIsAddon, so any stored number passes through
		/// unchanged instead of being reduced to true or false.
		/// </summary>
		public uint IsKeyManagementServiceMachine
		{
			get
			{
				return isKeyManagementServiceMachine;
			}
			set
			{
				isKeyManagementServiceMachine = value;
			}
		}
		public uint KeyManagementServiceCurrentCount
		{
			get
			{
				return keyManagementServiceCurrentCount;
			}
			set
			{
				keyManagementServiceCurrentCount = value;
			}
		}
		public uint KeyManagementServiceFailedRequests
		{
			get
			{
				return keyManagementServiceFailedRequests;
			}
			set
			{
				keyManagementServiceFailedRequests = value;
			}
		}
		public uint KeyManagementServiceLicensedRequests
		{
			get
			{
				return keyManagementServiceLicensedRequests;
			}
			set
			{
				keyManagementServiceLicensedRequests = value;
			}
		}
		public string KeyManagementServiceMachine
		{
			get
			{
				return keyManagementServiceMachine;
			}
			set
			{
				keyManagementServiceMachine = value;
			}
		}
		public uint KeyManagementServiceNonGenuineGraceRequests
		{
			get
			{
				return keyManagementServiceNonGenuineGraceRequests;
			}
			set
			{
				keyManagementServiceNonGenuineGraceRequests = value;
			}
		}
		public uint KeyManagementServiceNotificationRequests
		{
			get
			{
				return keyManagementServiceNotificationRequests;
			}
			set
			{
				keyManagementServiceNotificationRequests = value;
			}
		}
		public uint KeyManagementServiceOOBGraceRequests
		{
			get
			{
				return keyManagementServiceOOBGraceRequests;
			}
			set
			{
				keyManagementServiceOOBGraceRequests = value;
			}
		}
		public uint KeyManagementServiceOOTGraceRequests
		{
			get
			{
				return keyManagementServiceOOTGraceRequests;
			}
			set
			{
				keyManagementServiceOOTGraceRequests = value;
			}
		}
		public uint KeyManagementServicePort
		{
			get
			{
				return keyManagementServicePort;
			}
			set
			{
				keyManagementServicePort = value;
			}
		}
		public string KeyManagementServiceProductKeyID
		{
			get
			{
				return keyManagementServiceProductKeyID;
			}
			set
			{
				keyManagementServiceProductKeyID = value;
			}
		}
		public uint KeyManagementServiceTotalRequests
		{
			get
			{
				return keyManagementServiceTotalRequests;
			}
			set
			{
				keyManagementServiceTotalRequests = value;
			}
		}
		public uint KeyManagementServiceUnlicensedRequests
		{
			get
			{
				return keyManagementServiceUnlicensedRequests;
			}
			set
			{
				keyManagementServiceUnlicensedRequests = value;
			}
		}
		public string LicenseDependsOn
		{
			get
			{
				return licenseDependsOn;
			}
			set
			{
				licenseDependsOn = value;
			}
		}
		public string LicenseFamily
		{
			get
			{
				return licenseFamily;
			}
			set
			{
				licenseFamily = value;
			}
		}
		public bool LicenseIsAddon
		{
			get
			{
				return licenseIsAddon;
			}
			set
			{
				licenseIsAddon = value;
			}
		}
		public uint LicenseStatus
		{
			get
			{
				return licenseStatus;
			}
			set
			{
				licenseStatus = value;
			}
		}
		public uint LicenseStatusReason
		{
			get
			{
				return licenseStatusReason;
			}
			set
			{
				licenseStatusReason = value;
			}
		}
		public string MachineURL
		{
			get
			{
				return machineURL;
			}
			set
			{
				machineURL = value;
			}
		}
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}
		public string OfflineInstallationId
		{
			get
			{
				return offlineInstallationId;
			}
			set
			{
				offlineInstallationId = value;
			}
		}
		/// <summary>
		/// Stored exactly as given; the class neither masks nor shortens the string.
		/// </summary>
		public string PartialProductKey
		{
			get
			{
				return partialProductKey;
			}
			set
			{
				partialProductKey = value;
			}
		}
		public string ProcessorURL
		{
			get
			{
				return processorURL;
			}
			set
			{
				processorURL = value;
			}
		}
		public string ProductKeyID
		{
			get
			{
				return productKeyID;
			}
			set
			{
				productKeyID = value;
			}
		}
		public string ProductKeyURL
		{
			get
			{
				return productKeyURL;
			}
			set
			{
				productKeyURL = value;
			}
		}
		/// <summary>
		/// A uint count that starts at 0; nothing here compares it with the request counters.
		/// </summary>
		public uint RequiredClientCount
		{
			get
			{
				return requiredClientCount;
			}
			set
			{
				requiredClientCount = value;
			}
		}
		public string TokenActivationAdditionalInfo
		{
			get
			{
				return tokenActivationAdditionalInfo;
			}
			set
			{
				tokenActivationAdditionalInfo = value;
			}
		}
		public string TokenActivationCertificateThumbprint
		{
			get
			{
				return tokenActivationCertificateThumbprint;
			}
			set
			{
				tokenActivationCertificateThumbprint = value;
			}
		}
		public uint TokenActivationGrantNumber
		{
			get
			{
				return tokenActivationGrantNumber;
			}
			set
			{
				tokenActivationGrantNumber = value;
			}
		}
		public string TokenActivationILID
		{
			get
			{
				return tokenActivationILID;
			}
			set
			{
				tokenActivationILID = value;
			}
		}
		public uint TokenActivationILVID
		{
			get
			{
				return tokenActivationILVID;
			}
			set
			{
				tokenActivationILVID = value;
			}
		}
		/// <summary>
		/// Carries the same datetime qualifier as EvaluationEndDate. The value is stored as set,
		/// with no time-zone adjustment in this class.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? TrustedTime
		{
			get
			{
				return trustedTime;
			}
			set
			{
				trustedTime = value;
			}
		}
		public string UseLicenseURL
		{
			get
			{
				return useLicenseURL;
			}
			set
			{
				useLicenseURL = value;
			}
		}
		public uint VLActivationInterval
		{
			get
			{
				return vlActivationInterval;
			}
			set
			{
				vlActivationInterval = value;
			}
		}
		/// <summary>
		/// Like VLActivationInterval, this is an unsigned raw number that starts at 0.
		/// </summary>
		public uint VLRenewalInterval
		{
			get
			{
				return vlRenewalInterval;
			}
			set
			{
				vlRenewalInterval = value;
			}
		}
	}
}

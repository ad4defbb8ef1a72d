/*
 * Models the SoftwareLicensingService WMI class of root\CIMv2 as a flat set of thirty-two
 * properties. Each property is backed by its own private field and exposed through a get/set pair,
 * with no validation, conversion or logic across properties. Values are strings, uint counters and
 * settings, and bool switches, so a freshly constructed object reads null, 0 and false everywhere
 * until it is populated. No property depends on another, so they can be assigned in any order.
 */
using System;
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "SoftwareLicensingService", Namespace = "root\\CIMv2")]
    public class SoftwareLicensingService
    {
        #region Property(s)

        /// <summary>
        /// Strings default to null, uint fields to 0 and bool fields to false. A default value
        /// therefore cannot be told apart from one that was explicitly stored.
        /// </summary>
        private string clientMachineID;
        private string discoveredKeyManagementServiceMachineName;
        /// <summary>
        /// Port numbers are held as uint without a range check, so a value above 65535 is kept
        /// exactly as given.
        /// </summary>
        private uint discoveredKeyManagementServiceMachinePort;
        /// <summary>
        /// Although its name reads like a flag, this field is a uint rather than a bool, so callers
        /// must compare it numerically.
        /// </summary>
        private uint isKeyManagementServiceMachine;
        private bool keyManagementServiceActivationDisabled;
        /// <summary>
        /// KeyManagementServiceCurrentCount and the request counters below are independent uint
        /// values. The class does not check, for example, that licensed plus unlicensed requests
        /// equal the total.
        /// </summary>
        private uint keyManagementServiceCurrentCount;
        private bool keyManagementServiceDnsPublishing;
        private uint keyManagementServiceFailedRequests;
        private bool keyManagementServiceHostCaching;
        private uint keyManagementServiceLicensedRequests;
        private uint keyManagementServiceListeningPort;
        private bool keyManagementServiceLowPriority;
        private string keyManagementServiceMachine;
        private uint keyManagementServiceNonGenuineGraceRequests;
        private uint keyManagementServiceNotificationRequests;
        private uint keyManagementServiceOOBGraceRequests;
        private uint keyManagementServiceOOTGraceRequests;
        private uint keyManagementServicePort;
        private string keyManagementServiceProductKeyID;
        private uint keyManagementServiceTotalRequests;
        private uint keyManagementServiceUnlicensedRequests;
        /// <summary>
        /// PolicyCacheRefreshRequired is also numeric rather than bool, like
        /// IsKeyManagementServiceMachine.
        /// </summary>
        private uint policyCacheRefreshRequired;
        /// <summary>
        /// Counts such as RemainingWindowsReArmCount are unsigned, so they can never hold a value
        /// below 0.
        /// </summary>
        private uint remainingWindowsReArmCount;
        private uint requiredClientCount;
        private string tokenActivationAdditionalInfo;
        private string tokenActivationCertificateThumbprint;
        private uint tokenActivationGrantNumber;
        /// <summary>
        /// TokenActivationILID is a string while TokenActivationILVID is a uint, so the two are
        /// compared and formatted differently.
        /// </summary>
        private string tokenActivationILID;
        private uint tokenActivationILVID;
        private string version;
        /// <summary>
        /// The two VL interval fields are bare uint numbers. No unit is attached to them in this
        /// class.
        /// </summary>
        private uint vlActivationInterval;
        private uint vlRenewalInterval;

        /// <summary>
        /// Every property below follows the same pattern: the getter returns the backing field and
        /// the setter overwrites it. For example, assigning null to a string property stores null.
        /// </summary>
        public string ClientMachineID
        {
            get { return this.clientMachineID; }
            set { this.clientMachineID = value; }
        }

        public string DiscoveredKeyManagementServiceMachineName
        {
            get { return this.discoveredKeyManagementServiceMachineName; }
            set { this.discoveredKeyManagementServiceMachineName = value; }
        }

        /// <summary>
        /// The discovered port is a separate field from KeyManagementServicePort and
        /// KeyManagementServiceListeningPort, and setting one leaves the others unchanged.
        /// </summary>
        public uint DiscoveredKeyManagementServiceMachinePort
        {
            get { return this.discoveredKeyManagementServiceMachinePort; }
            set { this.discoveredKeyManagementServiceMachinePort = value; }
        }

        /// <summary>
        /// Returns the stored uint as is. For example, a stored 1 reads back as 1, not as true.
        /// </summary>
        public uint IsKeyManagementServiceMachine
        {
            get { return this.isKeyManagementServiceMachine; }
            set { this.isKeyManagementServiceMachine = value; }
        }

        public bool KeyManagementServiceActivationDisabled
        {
            get { return this.keyManagementServiceActivationDisabled; }
            set { this.keyManagementServiceActivationDisabled = value; }
        }

        public uint KeyManagementServiceCurrentCount
        {
            get { return this.keyManagementServiceCurrentCount; }
            set { this.keyManagementServiceCurrentCount = value; }
        }

        public bool KeyManagementServiceDnsPublishing
        {
            get { return this.keyManagementServiceDnsPublishing; }
            set { this.keyManagementServiceDnsPublishing = value; }
        }

        public uint KeyManagementServiceFailedRequests
        {
            get { return this.keyManagementServiceFailedRequests; }
            set { this.keyManagementServiceFailedRequests = value; }
        }

        public bool KeyManagementServiceHostCaching
        {
            get { return this.keyManagementServiceHostCaching; }
            set { this.keyManagementServiceHostCaching = value; }
        }

        public uint KeyManagementServiceLicensedRequests
        {
            get { return this.keyManagementServiceLicensedRequests; }
            set { this.keyManagementServiceLicensedRequests = value; }
        }

        /// <summary>
        /// The listening port is kept apart from KeyManagementServicePort. Both can hold different
        /// values at once.
        /// </summary>
        public uint KeyManagementServiceListeningPort
        {
            get { return this.keyManagementServiceListeningPort; }
            set { this.keyManagementServiceListeningPort = value; }
        }

        public bool KeyManagementServiceLowPriority
        {
            get { return this.keyManagementServiceLowPriority; }
            set { this.keyManagementServiceLowPriority = value; }
        }

        public string KeyManagementServiceMachine
        {
            get { return this.keyManagementServiceMachine; }
            set { this.keyManagementServiceMachine = value; }
        }

        public uint KeyManagementServiceNonGenuineGraceRequests
        {
            get { return this.keyManagementServiceNonGenuineGraceRequests; }
            set { this.keyManagementServiceNonGenuineGraceRequests = value; }
        }

        public uint KeyManagementServiceNotificationRequests
        {
            get { return this.keyManagementServiceNotificationRequests; }
            set { this.keyManagementServiceNotificationRequests = value; }
        }

        public uint KeyManagementServiceOOBGraceRequests
        {
            get { return this.keyManagementServiceOOBGraceRequests; }
            set { this.keyManagementServiceOOBGraceRequests = value; }
        }

        public uint KeyManagementServiceOOTGraceRequests
        {
            get { return this.keyManagementServiceOOTGraceRequests; }
            set { this.keyManagementServiceOOTGraceRequests = value; }
        }

        public uint KeyManagementServicePort
        {
            get { return this.keyManagementServicePort; }
            set { this.keyManagementServicePort = value; }
        }

        public string KeyManagementServiceProductKeyID
        {
            get { return this.keyManagementServiceProductKeyID; }
            set { this.keyManagementServiceProductKeyID = value; }
        }

        public uint KeyManagementServiceTotalRequests
        {
            get { return this.keyManagementServiceTotalRequests; }
            set { this.keyManagementServiceTotalRequests = value; }
        }

        public uint KeyManagementServiceUnlicensedRequests
        {
            get { return this.keyManagementServiceUnlicensedRequests; }
            set { this.keyManagementServiceUnlicensedRequests = value; }
        }

        public uint PolicyCacheRefreshRequired
        {
            get { return this.policyCacheRefreshRequired; }
            set { this.policyCacheRefreshRequired = value; }
        }

        public uint RemainingWindowsReArmCount
        {
            get { return this.remainingWindowsReArmCount; }
            set { this.remainingWindowsReArmCount = value; }
        }

        public uint RequiredClientCount
        {
            get { return this.requiredClientCount; }
            set { this.requiredClientCount = value; }
        }

        public string TokenActivationAdditionalInfo
        {
            get { return this.tokenActivationAdditionalInfo; }
            set { this.tokenActivationAdditionalInfo = value; }
        }

        public string TokenActivationCertificateThumbprint
        {
            get { return this.tokenActivationCertificateThumbprint; }
            set { this.tokenActivationCertificateThumbprint = value; }
        }

        public uint TokenActivationGrantNumber
        {
            get { return this.tokenActivationGrantNumber; }
            set { this.tokenActivationGrantNumber = value; }
        }

        public string TokenActivationILID
        {
            get { return this.tokenActivationILID; }
            set { this.tokenActivationILID = value; }
        }

        public uint TokenActivationILVID
        {
            get { return this.tokenActivationILVID; }
            set { this.tokenActivationILVID = value; }
        }

        /// <summary>
        /// Version is a plain string, so sorting by this property compares text. For example,
        /// "10.0" sorts before "6.1" under ordinal comparison, because '1' precedes '6'.
        /// </summary>
        public string Version
        {
            get { return this.version; }
            set { this.version = value; }
        }

        public uint VLActivationInterval
        {
            get { return this.vlActivationInterval; }
            set { this.vlActivationInterval = value; }
        }

        public uint VLRenewalInterval
        {
            get { return this.vlRenewalInterval; }
            set { this.vlRenewalInterval = value; }
        }

        #endregion

    }
}

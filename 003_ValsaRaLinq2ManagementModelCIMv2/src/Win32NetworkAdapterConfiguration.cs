/*
 * Holds one Win32_NetworkAdapterConfiguration record from root\CIMv2 as a flat set of private
 * fields, each exposed through a property that only returns or replaces it. Values of different
 * kinds sit side by side: booleans, unsigned integers of 8, 16 and 32 bits, strings, string
 * arrays, a ushort array, enums, an enum array and two nullable DateTime values. Qualifier
 * attributes mark the CIM type where the C# type alone does not, as with the uint8 and datetime
 * entries. Constraint attributes record string length limits without enforcing them. No property
 * depends on another, so assignments can come in any order.
 */
using System;
using System.Management;
using System.ComponentModel;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_NetworkAdapterConfiguration", Namespace = @"root\CIMv2")]
    public class Win32NetworkAdapterConfiguration
    {     
        /// <summary>
        /// Every bool field starts false, so a property that was never assigned reads the same as
        /// one explicitly set to false.
        /// </summary>
        private bool arpAlwaysSourceRoute;
        private bool arpUseEtherSNAP;
        private string caption;
        private string databasePath;
        private bool deadGWDetectEnabled;
        /// <summary>
        /// Array fields start null, not empty. The getters hand back the stored array itself, so a
        /// caller that changes an element also changes this object's data.
        /// </summary>
        private string[] defaultIPGateway;
        /// <summary>
        /// DefaultTOS and DefaultTTL use byte fields, the narrowest numeric type in the class,
        /// matching the uint8 qualifiers on their properties.
        /// </summary>
        private byte defaultTOS;
        private byte defaultTTL;
        private string description;
        private bool dHCPEnabled;
        /// <summary>
        /// Nullable, so an absent lease time stays null (HasValue false). A plain DateTime field
        /// would instead default to DateTime.MinValue.
        /// </summary>
        private  System.Nullable<System.DateTime> dHCPLeaseExpires;
        private  System.Nullable<System.DateTime> dHCPLeaseObtained;
        private string dHCPServer;
        private string dNSDomain;
        private string[] dNSDomainSuffixSearchOrder;
        private bool dNSEnabledForWINSResolution;
        private string dNSHostName;
        private string[] dNSServerSearchOrder;
        private bool domainDNSRegistrationEnabled;
        private uint forwardBufferMemory;
        private bool fullDNSRegistrationEnabled;
        /// <summary>
        /// Each entry of this ushort array lies between 0 and 65535. Nothing links its length to
        /// DefaultIPGateway, so the two arrays can differ in size.
        /// </summary>
        private ushort[] gatewayCostMetric;
        private Win32NetworkAdapterConfigurationIGMPLevel iGMPLevel;
        private uint index;
        private uint interfaceIndex;
        private string[] iPAddress;
        /// <summary>
        /// Because IPConnectionMetric is a uint, its largest storable value is 4,294,967,295. The
        /// setter accepts that bound and everything below it.
        /// </summary>
        private uint iPConnectionMetric;
        private bool iPEnabled;
        private bool iPFilterSecurityEnabled;
        private bool iPPortSecurityEnabled;
        private string[] iPSecPermitIPProtocols;
        private string[] iPSecPermitTCPPorts;
        private string[] iPSecPermitUDPPorts;
        private string[] iPSubnet;
        private bool iPUseZeroBroadcast;
        private string iPXAddress;
        private bool iPXEnabled;
        /// <summary>
        /// This is the only array of enum values here. Each element can hold any value of the
        /// enum's underlying type, and the array itself starts null.
        /// </summary>
        private Win32NetworkAdapterConfigurationIPXFrameType[] iPXFrameType;
        private Win32NetworkAdapterConfigurationIPXMediaType iPXMediaType;
        private string[] iPXNetworkNumber;
        private string iPXVirtualNetNumber;
        private uint keepAliveInterval;
        private uint keepAliveTime;
        private string mACAddress;
        /// <summary>
        /// No lower or upper bound is checked here. A stored 0 looks the same as the default of an
        /// unset instance.
        /// </summary>
        private uint mTU;
        private uint numForwardPackets;
        private bool pMTUBHDetectEnabled;
        private bool pMTUDiscoveryEnabled;
        private string serviceName;
        private string settingID;
        private Win32NetworkAdapterConfigurationTcpipNetbiosOptions tcpipNetbiosOptions;
        private uint tcpMaxConnectRetransmissions;
        private uint tcpMaxDataRetransmissions;
        private uint tcpNumConnections;
        private bool tcpUseRFC1122UrgentPointer;
        /// <summary>
        /// The ushort type caps this at 65535. Assigning a larger int needs an explicit cast, which
        /// wraps in an unchecked context, so 65536 becomes 0.
        /// </summary>
        private ushort tcpWindowSize;
        private bool wINSEnableLMHostsLookup;
        private string wINSHostLookupFile;
        private string wINSPrimaryServer;
        private string wINSScopeID;
        private string wINSSecondaryServer;

        public bool ArpAlwaysSourceRoute
        {
            get
            {
                return this.arpAlwaysSourceRoute;
            }
            set
            {
                this.arpAlwaysSourceRoute = value;
            }
        }

        public bool ArpUseEtherSNAP
        {
            get
            {
                return this.arpUseEtherSNAP;
            }
            set
            {
                this.arpUseEtherSNAP = value;
            }
        }

        /// <summary>
        /// The 64-character limit is recorded only for Caption among the adapter's text
        /// descriptions, and the setter stores a string of any length.
        /// </summary>
        [Constraint(MaximumLength = 64)]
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

        public string DatabasePath
        {
            get
            {
                return this.databasePath;
            }
            set
            {
                this.databasePath = value;
            }
        }

        public bool DeadGWDetectEnabled
        {
            get
            {
                return this.deadGWDetectEnabled;
            }
            set
            {
                this.deadGWDetectEnabled = value;
            }
        }

        /// <summary>
        /// Assigning null leaves no gateway list, while assigning an empty array gives a non-null
        /// list with no entries. The class stores either as given.
        /// </summary>
        public string[] DefaultIPGateway
        {
            get
            {
                return this.defaultIPGateway;
            }
            set
            {
                this.defaultIPGateway = value;
            }
        }

        /// <summary>
        /// The uint8 qualifier matches the C# byte, whose range is 0 to 255. A value from an int
        /// must be cast down, and in an unchecked context 300 becomes 44.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte DefaultTOS
        {
            get
            {
                return this.defaultTOS;
            }
            set
            {
                this.defaultTOS = value;
            }
        }

        /// <summary>
        /// Same uint8 mapping as DefaultTOS. Because byte is unsigned, a value here can never be
        /// negative.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte DefaultTTL
        {
            get
            {
                return this.defaultTTL;
            }
            set
            {
                this.defaultTTL = value;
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

        public bool DHCPEnabled
        {
            get
            {
                return this.dHCPEnabled;
            }
            set
            {
                this.dHCPEnabled = value;
            }
        }

        /// <summary>
        /// The datetime qualifier marks this as a CIM datetime even though the C# type is a
        /// nullable DateTime. No conversion between the two happens in this class.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public  System.Nullable<System.DateTime> DHCPLeaseExpires
        {
            get
            {
                return this.dHCPLeaseExpires;
            }
            set
            {
                this.dHCPLeaseExpires = value;
            }
        }

        /// <summary>
        /// Nothing orders DHCPLeaseObtained before DHCPLeaseExpires, and either may be null on its
        /// own. Comparing a null Nullable&lt;DateTime&gt; with &lt; yields false rather than
        /// throwing, so callers need a HasValue check first.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public  System.Nullable<System.DateTime> DHCPLeaseObtained
        {
            get
            {
                return this.dHCPLeaseObtained;
            }
            set
            {
                this.dHCPLeaseObtained = value;
            }
        }

        public string DHCPServer
        {
            get
            {
                return this.dHCPServer;
            }
            set
            {
                this.dHCPServer = value;
            }
        }

        public string DNSDomain
        {
            get
            {
                return this.dNSDomain;
            }
            set
            {
                this.dNSDomain = value;
            }
        }

        public string[] DNSDomainSuffixSearchOrder
        {
            get
            {
                return this.dNSDomainSuffixSearchOrder;
            }
            set
            {
                this.dNSDomainSuffixSearchOrder = value;
            }
        }

        public bool DNSEnabledForWINSResolution
        {
            get
            {
                return this.dNSEnabledForWINSResolution;
            }
            set
            {
                this.dNSEnabledForWINSResolution = value;
            }
        }

        public string DNSHostName
        {
            get
            {
                return this.dNSHostName;
            }
            set
            {
                this.dNSHostName = value;
            }
        }

        /// <summary>
        /// Element order is kept exactly as assigned, because the array reference is stored without
        /// sorting or copying.
        /// </summary>
        public string[] DNSServerSearchOrder
        {
            get
            {
                return this.dNSServerSearchOrder;
            }
            set
            {
                this.dNSServerSearchOrder = value;
            }
        }

        public bool DomainDNSRegistrationEnabled
        {
            get
            {
                return this.domainDNSRegistrationEnabled;
            }
            set
            {
                this.domainDNSRegistrationEnabled = value;
            }
        }

        public uint ForwardBufferMemory
        {
            get
            {
                return this.forwardBufferMemory;
            }
            set
            {
                this.forwardBufferMemory = value;
            }
        }

        public bool FullDNSRegistrationEnabled
        {
            get
            {
                return this.fullDNSRegistrationEnabled;
            }
            set
            {
                this.fullDNSRegistrationEnabled = value;
            }
        }

        public ushort[] GatewayCostMetric
        {
            get
            {
                return this.gatewayCostMetric;
            }
            set
            {
                this.gatewayCostMetric = value;
            }
        }

        /// <summary>
        /// The uint8 qualifier sits on an enum-typed property, so the CIM value is an 8-bit number
        /// while the C# type is the enum. A value outside the enum's named members is still stored
        /// as given.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public Win32NetworkAdapterConfigurationIGMPLevel IGMPLevel
        {
            get
            {
                return this.iGMPLevel;
            }
            set
            {
                this.iGMPLevel = value;
            }
        }

        /// <summary>
        /// Index and InterfaceIndex are stored separately. Nothing here keeps them equal or unique
        /// across instances, since no state is shared between objects.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        public uint InterfaceIndex
        {
            get
            {
                return this.interfaceIndex;
            }
            set
            {
                this.interfaceIndex = value;
            }
        }

        /// <summary>
        /// IPAddress and IPSubnet are separate arrays. Nothing checks that they have the same
        /// length or that their entries parse as addresses; they stay plain strings.
        /// </summary>
        public string[] IPAddress
        {
            get
            {
                return this.iPAddress;
            }
            set
            {
                this.iPAddress = value;
            }
        }

        public uint IPConnectionMetric
        {
            get
            {
                return this.iPConnectionMetric;
            }
            set
            {
                this.iPConnectionMetric = value;
            }
        }

        public bool IPEnabled
        {
            get
            {
                return this.iPEnabled;
            }
            set
            {
                this.iPEnabled = value;
            }
        }

        public bool IPFilterSecurityEnabled
        {
            get
            {
                return this.iPFilterSecurityEnabled;
            }
            set
            {
                this.iPFilterSecurityEnabled = value;
            }
        }

        public bool IPPortSecurityEnabled
        {
            get
            {
                return this.iPPortSecurityEnabled;
            }
            set
            {
                this.iPPortSecurityEnabled = value;
            }
        }

        /// <summary>
        /// The three IPSec permit lists are string arrays, so any numeric content must be parsed by
        /// the caller. Null, empty and populated arrays are all stored unchanged.
        /// </summary>
        public string[] IPSecPermitIPProtocols
        {
            get
            {
                return this.iPSecPermitIPProtocols;
            }
            set
            {
                this.iPSecPermitIPProtocols = value;
            }
        }

        public string[] IPSecPermitTCPPorts
        {
            get
            {
                return this.iPSecPermitTCPPorts;
            }
            set
            {
                this.iPSecPermitTCPPorts = value;
            }
        }

        public string[] IPSecPermitUDPPorts
        {
            get
            {
                return this.iPSecPermitUDPPorts;
            }
            set
            {
                this.iPSecPermitUDPPorts = value;
            }
        }

        public string[] IPSubnet
        {
            get
            {
                return this.iPSubnet;
            }
            set
            {
                this.iPSubnet = value;
            }
        }

        public bool IPUseZeroBroadcast
        {
            get
            {
                return this.iPUseZeroBroadcast;
            }
            set
            {
                this.iPUseZeroBroadcast = value;
            }
        }

        public string IPXAddress
        {
            get
            {
                return this.iPXAddress;
            }
            set
            {
                this.iPXAddress = value;
            }
        }

        public bool IPXEnabled
        {
            get
            {
                return this.iPXEnabled;
            }
            set
            {
                this.iPXEnabled = value;
            }
        }

        public Win32NetworkAdapterConfigurationIPXFrameType[] IPXFrameType
        {
            get
            {
                return this.iPXFrameType;
            }
            set
            {
                this.iPXFrameType = value;
            }
        }

        /// <summary>
        /// Unlike IPXFrameType, this is a single enum value rather than an array, and it starts at
        /// numeric 0 rather than null.
        /// </summary>
        public Win32NetworkAdapterConfigurationIPXMediaType IPXMediaType
        {
            get
            {
                return this.iPXMediaType;
            }
            set
            {
                this.iPXMediaType = value;
            }
        }

        /// <summary>
        /// IPXNetworkNumber is a string array, while IPXVirtualNetNumber and IPXAddress are single
        /// strings; none of them is parsed here.
        /// </summary>
        public string[] IPXNetworkNumber
        {
            get
            {
                return this.iPXNetworkNumber;
            }
            set
            {
                this.iPXNetworkNumber = value;
            }
        }

        public string IPXVirtualNetNumber
        {
            get
            {
                return this.iPXVirtualNetNumber;
            }
            set
            {
                this.iPXVirtualNetNumber = value;
            }
        }

        /// <summary>
        /// KeepAliveInterval and KeepAliveTime are independent uint values, and no relation between
        /// them is enforced here.
        /// </summary>
        public uint KeepAliveInterval
        {
            get
            {
                return this.keepAliveInterval;
            }
            set
            {
                this.keepAliveInterval = value;
            }
        }

        public uint KeepAliveTime
        {
            get
            {
                return this.keepAliveTime;
            }
            set
            {
                this.keepAliveTime = value;
            }
        }

        /// <summary>
        /// Stored as a single string without parsing, so separators, case and any other formatting
        /// are kept exactly as assigned.
        /// </summary>
        public string MACAddress
        {
            get
            {
                return this.mACAddress;
            }
            set
            {
                this.mACAddress = value;
            }
        }

        public uint MTU
        {
            get
            {
                return this.mTU;
            }
            set
            {
                this.mTU = value;
            }
        }

        public uint NumForwardPackets
        {
            get
            {
                return this.numForwardPackets;
            }
            set
            {
                this.numForwardPackets = value;
            }
        }

        /// <summary>
        /// PMTUBHDetectEnabled and PMTUDiscoveryEnabled are separate flags; setting one does not
        /// change the other.
        /// </summary>
        public bool PMTUBHDetectEnabled
        {
            get
            {
                return this.pMTUBHDetectEnabled;
            }
            set
            {
                this.pMTUBHDetectEnabled = value;
            }
        }

        public bool PMTUDiscoveryEnabled
        {
            get
            {
                return this.pMTUDiscoveryEnabled;
            }
            set
            {
                this.pMTUDiscoveryEnabled = value;
            }
        }

        public string ServiceName
        {
            get
            {
                return this.serviceName;
            }
            set
            {
                this.serviceName = value;
            }
        }

        /// <summary>
        /// The 256-character limit matches the one recorded on SettingID in the other classes here,
        /// and the setter does not check it.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string SettingID
        {
            get
            {
                return this.settingID;
            }
            set
            {
                this.settingID = value;
            }
        }

        /// <summary>
        /// The enum field starts at numeric 0 until assigned, and the setter stores whatever value
        /// it receives.
        /// </summary>
        public Win32NetworkAdapterConfigurationTcpipNetbiosOptions TcpipNetbiosOptions
        {
            get
            {
                return this.tcpipNetbiosOptions;
            }
            set
            {
                this.tcpipNetbiosOptions = value;
            }
        }

        /// <summary>
        /// The retransmission and connection counts are uint, so they cannot be negative. A 0 is
        /// also the default for an unset instance.
        /// </summary>
        public uint TcpMaxConnectRetransmissions
        {
            get
            {
                return this.tcpMaxConnectRetransmissions;
            }
            set
            {
                this.tcpMaxConnectRetransmissions = value;
            }
        }

        public uint TcpMaxDataRetransmissions
        {
            get
            {
                return this.tcpMaxDataRetransmissions;
            }
            set
            {
                this.tcpMaxDataRetransmissions = value;
            }
        }

        public uint TcpNumConnections
        {
            get
            {
                return this.tcpNumConnections;
            }
            set
            {
                this.tcpNumConnections = value;
            }
        }

        public bool TcpUseRFC1122UrgentPointer
        {
            get
            {
                return this.tcpUseRFC1122UrgentPointer;
            }
            set
            {
                this.tcpUseRFC1122UrgentPointer = value;
            }
        }

        public ushort TcpWindowSize
        {
            get
            {
                return this.tcpWindowSize;
            }
            set
            {
                this.tcpWindowSize = value;
            }
        }

        public bool WINSEnableLMHostsLookup
        {
            get
            {
                return this.wINSEnableLMHostsLookup;
            }
            set
            {
                this.wINSEnableLMHostsLookup = value;
            }
        }

        /// <summary>
        /// Each WINS string is independent, so setting a primary server neither requires nor fills
        /// a secondary one.
        /// </summary>
        public string WINSHostLookupFile
        {
            get
            {
                return this.wINSHostLookupFile;
            }
            set
            {
                this.wINSHostLookupFile = value;
            }
        }

        public string WINSPrimaryServer
        {
            get
            {
                return this.wINSPrimaryServer;
            }
            set
            {
                this.wINSPrimaryServer = value;
            }
        }

        public string WINSScopeID
        {
            get
            {
                return this.wINSScopeID;
            }
            set
            {
                this.wINSScopeID = value;
            }
        }

        public string WINSSecondaryServer
        {
            get
            {
                return this.wINSSecondaryServer;
            }
            set
            {
                this.wINSSecondaryServer = value;
            }
        }


    }
}

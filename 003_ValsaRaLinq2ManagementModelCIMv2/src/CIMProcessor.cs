/*
 * Represents one CIM_Processor instance from the WMI namespace root\CIMv2 as a mutable object
 * whose properties are plain get/set pairs over private fields. No accessor validates ranges,
 * converts units or relates one property to another. Clock speeds, widths and load are therefore
 * whatever numbers were assigned. The WMIClass attribute names the WMI class and namespace, and
 * the Constraint and Qualifier attributes on some properties act only as metadata, never consulted
 * by the accessors. Until assigned, strings, the capability array and InstallDate are null, flags
 * false, and numbers and enums zero.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Management;
    using ValsaRa.Linq2Management;

    /// <summary>
    /// The escaped backslash makes the namespace string root\CIMv2 at run time, the WMI namespace
    /// holding CIM_Processor.
    /// </summary>
    [WMIClass(Name = "CIM_Processor", Namespace = "root\\CIMv2")]
    public class CIMProcessor
    {
        /// <summary>
        /// Fields map one to one onto the public properties below; none is derived from another, so
        /// for example changing MaxClockSpeed leaves CurrentClockSpeed untouched.
        /// </summary>
        private ushort addressWidth;
        private CIMProcessorAvailability availability;
        private string caption;
        private CIMProcessorConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private uint currentClockSpeed;
        private ushort dataWidth;
        private string description;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        private CIMProcessorFamily family;
        private DateTime? installDate;
        private uint lastErrorCode;
        private ushort loadPercentage;
        private uint maxClockSpeed;
        private string name;
        private string otherFamilyDescription;
        private string pnpDeviceID;
        private CIMProcessorPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string role;
        private string status;
        private CIMProcessorStatusInfo statusInfo;
        private string stepping;
        private string systemCreationClassName;
        private string systemName;
        private string uniqueId;
        private CIMProcessorUpgradeMethod upgradeMethod;

        /// <summary>
        /// Width of the processor's addresses in bits under the CIM schema, e.g. 64; stored as
        /// ushort with no check that it is a power of two or matches DataWidth.
        /// </summary>
        public ushort AddressWidth
        {
            get
            {
                return this.addressWidth;
            }
            set
            {
                this.addressWidth = value;
            }
        }

        public CIMProcessorAvailability Availability
        {
            get
            {
                return this.availability;
            }
            set
            {
                this.availability = value;
            }
        }

        /// <summary>
        /// 0x40 is 64 characters; the setter keeps longer text as given, so the attribute is a
        /// declared limit only.
        /// </summary>
        [Constraint(MaximumLength=0x40)]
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

        /// <summary>
        /// A fresh instance reads as the enum member with numeric value 0, and out-of-range
        /// integers cast to the enum are stored unchanged.
        /// </summary>
        public CIMProcessorConfigManagerErrorCode ConfigManagerErrorCode
        {
            get
            {
                return this.configManagerErrorCode;
            }
            set
            {
                this.configManagerErrorCode = value;
            }
        }

        public bool ConfigManagerUserConfig
        {
            get
            {
                return this.configManagerUserConfig;
            }
            set
            {
                this.configManagerUserConfig = value;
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

        /// <summary>
        /// Speed in megahertz under the CIM schema. Paired with MaxClockSpeed it gives the running
        /// fraction: 800 current against 3400 max is about 24 percent. The class does not compute
        /// that ratio, and nothing stops current exceeding max.
        /// </summary>
        public uint CurrentClockSpeed
        {
            get
            {
                return this.currentClockSpeed;
            }
            set
            {
                this.currentClockSpeed = value;
            }
        }

        /// <summary>
        /// Data width in bits, e.g. 64; kept apart from AddressWidth because the two need not
        /// match.
        /// </summary>
        public ushort DataWidth
        {
            get
            {
                return this.dataWidth;
            }
            set
            {
                this.dataWidth = value;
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

        /// <summary>
        /// In the CIM schema, DeviceID, CreationClassName, SystemCreationClassName and SystemName
        /// together key a logical device; this class neither requires nor checks any of them.
        /// </summary>
        public string DeviceID
        {
            get
            {
                return this.deviceID;
            }
            set
            {
                this.deviceID = value;
            }
        }

        public bool ErrorCleared
        {
            get
            {
                return this.errorCleared;
            }
            set
            {
                this.errorCleared = value;
            }
        }

        public string ErrorDescription
        {
            get
            {
                return this.errorDescription;
            }
            set
            {
                this.errorDescription = value;
            }
        }

        /// <summary>
        /// Enum-typed family; when it holds the schema's Other member, CIM places the free-text
        /// family name in OtherFamilyDescription, but this class stores both independently.
        /// </summary>
        public CIMProcessorFamily Family
        {
            get
            {
                return this.family;
            }
            set
            {
                this.family = value;
            }
        }

        /// <summary>
        /// The qualifier tags the value as a CIM datetime; here it is already a nullable DateTime,
        /// and null means no install date was assigned.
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

        public uint LastErrorCode
        {
            get
            {
                return this.lastErrorCode;
            }
            set
            {
                this.lastErrorCode = value;
            }
        }

        /// <summary>
        /// Meant as a percentage from 0 to 100, but the ushort type admits up to 65535 and the
        /// setter does not clamp, so callers reading it should not assume the range.
        /// </summary>
        public ushort LoadPercentage
        {
            get
            {
                return this.loadPercentage;
            }
            set
            {
                this.loadPercentage = value;
            }
        }

        /// <summary>
        /// Maximum speed in megahertz; it is the denominator in the ratio example under
        /// CurrentClockSpeed, so a zero here would divide by zero if a caller computes that ratio.
        /// </summary>
        public uint MaxClockSpeed
        {
            get
            {
                return this.maxClockSpeed;
            }
            set
            {
                this.maxClockSpeed = value;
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

        /// <summary>
        /// Same 64-character declared limit as Caption, and equally unenforced by the setter.
        /// </summary>
        [Constraint(MaximumLength=0x40)]
        public string OtherFamilyDescription
        {
            get
            {
                return this.otherFamilyDescription;
            }
            set
            {
                this.otherFamilyDescription = value;
            }
        }

        public string PNPDeviceID
        {
            get
            {
                return this.pnpDeviceID;
            }
            set
            {
                this.pnpDeviceID = value;
            }
        }

        /// <summary>
        /// The getter returns the very array the setter received, so element edits are shared with
        /// whoever else holds it; null until assigned.
        /// </summary>
        public CIMProcessorPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get
            {
                return this.powerManagementCapabilities;
            }
            set
            {
                this.powerManagementCapabilities = value;
            }
        }

        public bool PowerManagementSupported
        {
            get
            {
                return this.powerManagementSupported;
            }
            set
            {
                this.powerManagementSupported = value;
            }
        }

        public string Role
        {
            get
            {
                return this.role;
            }
            set
            {
                this.role = value;
            }
        }

        /// <summary>
        /// The attribute declares 10 characters; the setter keeps longer strings unchanged.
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

        public CIMProcessorStatusInfo StatusInfo
        {
            get
            {
                return this.statusInfo;
            }
            set
            {
                this.statusInfo = value;
            }
        }

        /// <summary>
        /// Stepping is a string rather than a number, so comparisons against it are ordinal or
        /// culture string comparisons chosen by the caller.
        /// </summary>
        public string Stepping
        {
            get
            {
                return this.stepping;
            }
            set
            {
                this.stepping = value;
            }
        }

        public string SystemCreationClassName
        {
            get
            {
                return this.systemCreationClassName;
            }
            set
            {
                this.systemCreationClassName = value;
            }
        }

        public string SystemName
        {
            get
            {
                return this.systemName;
            }
            set
            {
                this.systemName = value;
            }
        }

        /// <summary>
        /// Stored as given; nothing here ensures it is unique across instances despite the name.
        /// </summary>
        public string UniqueId
        {
            get
            {
                return this.uniqueId;
            }
            set
            {
                this.uniqueId = value;
            }
        }

        /// <summary>
        /// Enum default applies: the member with value 0 until assigned.
        /// </summary>
        public CIMProcessorUpgradeMethod UpgradeMethod
        {
            get
            {
                return this.upgradeMethod;
            }
            set
            {
                this.upgradeMethod = value;
            }
        }
    }
}

/*
 * Holds one CIM_Battery instance from WMI's root\CIMv2 namespace as a set of read/write
 * properties. Each property is backed by a private field with no logic in between, so it returns a
 * set value unchanged. Numeric battery readings use unsigned types of several widths (UInt16,
 * UInt32, UInt64), so negative values cannot be stored, and assigning from signed numbers needs a
 * cast. Attributes name the WMI class and attach length limits and a datetime type marker to
 * single properties; the class itself never checks them.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Pairs this type with CIM_Battery; the doubled backslash in the literal yields root\CIMv2 at
    /// run time.
    /// </summary>
    [WMIClass(Name = "CIM_Battery", Namespace = "root\\CIMv2")]
    public class CIMBattery
    {
        /// <summary>
        /// All non-nullable fields default to zero or false, so a battery reading of 0 looks the
        /// same as a property that was never assigned; installDate is the only field here that can
        /// mark absence with null.
        /// </summary>
        private CIMBatteryAvailability availability;
        private CIMBatteryBatteryStatus batteryStatus;
        private string caption;
        private CIMBatteryChemistry chemistry;
        private CIMBatteryConfigManagerErrorCode configManagerErrorCode;
        private bool configManagerUserConfig;
        private string creationClassName;
        private string description;
        /// <summary>
        /// designCapacity, fullChargeCapacity and the time fields are uint, holding 0 to
        /// 4,294,967,295; designVoltage alone is ulong, and estimatedChargeRemaining is ushort,
        /// capped at 65,535.
        /// </summary>
        private uint designCapacity;
        private ulong designVoltage;
        private string deviceID;
        private bool errorCleared;
        private string errorDescription;
        private ushort estimatedChargeRemaining;
        private uint estimatedRunTime;
        private uint expectedLife;
        private uint fullChargeCapacity;
        private DateTime? installDate;
        private uint lastErrorCode;
        private uint maxRechargeTime;
        private string name;
        private string pnpDeviceID;
        /// <summary>
        /// Null until assigned, like the string fields; to a caller, an empty array and null are
        /// distinct states.
        /// </summary>
        private CIMBatteryPowerManagementCapabilities[] powerManagementCapabilities;
        private bool powerManagementSupported;
        private string smartBatteryVersion;
        private string status;
        private CIMBatteryStatusInfo statusInfo;
        private string systemCreationClassName;
        private string systemName;
        private uint timeOnBattery;
        private uint timeToFullCharge;

        public CIMBatteryAvailability Availability
        {
            get => availability;
            set => availability = value;
        }

        public CIMBatteryBatteryStatus BatteryStatus
        {
            get => batteryStatus;
            set => batteryStatus = value;
        }

        /// <summary>
        /// The 64-character limit is metadata; the setter accepts longer strings and null without
        /// truncating or throwing.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public String Caption
        {
            get => caption;
            set => caption = value;
        }

        public CIMBatteryChemistry Chemistry
        {
            get => chemistry;
            set => chemistry = value;
        }

        public CIMBatteryConfigManagerErrorCode ConfigManagerErrorCode
        {
            get => configManagerErrorCode;
            set => configManagerErrorCode = value;
        }

        public bool ConfigManagerUserConfig
        {
            get => configManagerUserConfig;
            set => configManagerUserConfig = value;
        }

        public String CreationClassName
        {
            get => creationClassName;
            set => creationClassName = value;
        }

        public String Description
        {
            get => description;
            set => description = value;
        }

        public UInt32 DesignCapacity
        {
            get => designCapacity;
            set => designCapacity = value;
        }

        public UInt64 DesignVoltage
        {
            get => designVoltage;
            set => designVoltage = value;
        }

        public String DeviceID
        {
            get => deviceID;
            set => deviceID = value;
        }

        public bool ErrorCleared
        {
            get => errorCleared;
            set => errorCleared = value;
        }

        public String ErrorDescription
        {
            get => errorDescription;
            set => errorDescription = value;
        }

        public UInt16 EstimatedChargeRemaining
        {
            get => estimatedChargeRemaining;
            set => estimatedChargeRemaining = value;
        }

        public UInt32 EstimatedRunTime
        {
            get => estimatedRunTime;
            set => estimatedRunTime = value;
        }

        public UInt32 ExpectedLife
        {
            get => expectedLife;
            set => expectedLife = value;
        }

        public UInt32 FullChargeCapacity
        {
            get => fullChargeCapacity;
            set => fullChargeCapacity = value;
        }

        /// <summary>
        /// A nullable DateTime, so an absent value is null rather than default(DateTime); the
        /// qualifier records the WMI datetime type for this property.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get => installDate;
            set => installDate = value;
        }

        public UInt32 LastErrorCode
        {
            get => lastErrorCode;
            set => lastErrorCode = value;
        }

        public UInt32 MaxRechargeTime
        {
            get => maxRechargeTime;
            set => maxRechargeTime = value;
        }

        public String Name
        {
            get => name;
            set => name = value;
        }

        public String PNPDeviceID
        {
            get => pnpDeviceID;
            set => pnpDeviceID = value;
        }

        public CIMBatteryPowerManagementCapabilities[] PowerManagementCapabilities
        {
            get => powerManagementCapabilities;
            set => powerManagementCapabilities = value;
        }

        public bool PowerManagementSupported
        {
            get => powerManagementSupported;
            set => powerManagementSupported = value;
        }

        /// <summary>
        /// Carries the same 64-character metadata limit as Caption, which is likewise not enforced
        /// when the value is set.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public String SmartBatteryVersion
        {
            get => smartBatteryVersion;
            set => smartBatteryVersion = value;
        }

        /// <summary>
        /// Carries a shorter limit of 10 characters, again only as attribute data.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public String Status
        {
            get => status;
            set => status = value;
        }

        public CIMBatteryStatusInfo StatusInfo
        {
            get => statusInfo;
            set => statusInfo = value;
        }

        public String SystemCreationClassName
        {
            get => systemCreationClassName;
            set => systemCreationClassName = value;
        }

        public String SystemName
        {
            get => systemName;
            set => systemName = value;
        }

        /// <summary>
        /// Each unsigned time property, such as TimeOnBattery and TimeToFullCharge, stores its
        /// value exactly as given, with no unit conversion in this class.
        /// </summary>
        public UInt32 TimeOnBattery
        {
            get => timeOnBattery;
            set => timeOnBattery = value;
        }

        public UInt32 TimeToFullCharge
        {
            get => timeToFullCharge;
            set => timeToFullCharge = value;
        }
    }
}

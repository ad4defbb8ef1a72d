/*
 * Models one Win32_PortableBattery record from root\CIMv2 as a mutable bag of properties. Each
 * property is a public get/set pair over a private field, with no validation, conversion or side
 * effects. Compared with the Win32Battery model it adds Location, Manufacturer, ManufactureDate,
 * CapacityMultiplier and MaxBatteryError, and it lacks BatteryRechargeTime and
 * ExpectedBatteryLife. Attributes supply the WMI class name, namespace, string length limits and
 * the datetime marker. An instance holds the last assigned value or the type default, and no order
 * of calls is required.
 */
using System;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
  /// <summary>
  /// The attribute, not the C# type name, spells the WMI class name with its underscore,
  /// Win32_PortableBattery.
  /// </summary>
  [WMIClass(Name = "Win32_PortableBattery", Namespace = "root\\CIMv2")]
  public class Win32PortableBattery
  {
    /// <summary>
    /// Every enum-typed field here uses a Win32PortableBattery-prefixed type, including
    /// Availability and BatteryStatus, where Win32Battery uses CIM-prefixed types. Values cannot
    /// move between the two models without an explicit cast.
    /// </summary>
    private Win32PortableBatteryAvailability availability;
    private Win32PortableBatteryBatteryStatus batteryStatus;
    /// <summary>
    /// A 16-bit unsigned value stored apart from DesignCapacity and FullChargeCapacity. No property
    /// here combines them, so any scaling is left to the caller.
    /// </summary>
    private ushort capacityMultiplier;
    private string caption;
    private Win32PortableBatteryChemistry chemistry;
    private Win32PortableBatteryConfigManagerErrorCode configManagerErrorCode;
    private bool configManagerUserConfig;
    private string creationClassName;
    private string description;
    private uint designCapacity;
    private ulong designVoltage;
    private string deviceID;
    private bool errorCleared;
    private string errorDescription;
    /// <summary>
    /// A ushort, so the setter accepts any value from 0 to 65535 with no range check.
    /// </summary>
    private ushort estimatedChargeRemaining;
    private uint estimatedRunTime;
    private uint expectedLife;
    private uint fullChargeCapacity;
    /// <summary>
    /// Nullable so that an unknown install date is null; compare manufactureDate below.
    /// </summary>
    private DateTime? installDate;
    private uint lastErrorCode;
    private string location;
    /// <summary>
    /// Held as a plain string with no CIM datetime qualifier, unlike InstallDate, so no DateTime
    /// typing applies and the text is stored exactly as assigned.
    /// </summary>
    private string manufactureDate;
    private string manufacturer;
    /// <summary>
    /// Unsigned 16-bit; an unassigned value reads as 0.
    /// </summary>
    private ushort maxBatteryError;
    private uint maxRechargeTime;
    private string name;
    private string pnpDeviceID;
    /// <summary>
    /// Null until assigned. The getter returns the same array reference, so element edits by a
    /// caller are shared with this object.
    /// </summary>
    private Win32PortableBatteryPowerManagementCapabilities[] powerManagementCapabilities;
    private bool powerManagementSupported;
    private string smartBatteryVersion;
    private string status;
    private Win32PortableBatteryStatusInfo statusInfo;
    private string systemCreationClassName;
    private string systemName;
    private uint timeOnBattery;
    private uint timeToFullCharge;

    public Win32PortableBatteryAvailability Availability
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

    public Win32PortableBatteryBatteryStatus BatteryStatus
    {
      get
      {
        return this.batteryStatus;
      }
      set
      {
        this.batteryStatus = value;
      }
    }

    public ushort CapacityMultiplier
    {
      get
      {
        return this.capacityMultiplier;
      }
      set
      {
        this.capacityMultiplier = value;
      }
    }

    /// <summary>
    /// The length limit is attribute metadata only; the setter stores strings of any length, and
    /// null, as given.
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

    public Win32PortableBatteryChemistry Chemistry
    {
      get
      {
        return this.chemistry;
      }
      set
      {
        this.chemistry = value;
      }
    }

    public Win32PortableBatteryConfigManagerErrorCode ConfigManagerErrorCode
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

    public uint DesignCapacity
    {
      get
      {
        return this.designCapacity;
      }
      set
      {
        this.designCapacity = value;
      }
    }

    public ulong DesignVoltage
    {
      get
      {
        return this.designVoltage;
      }
      set
      {
        this.designVoltage = value;
      }
    }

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

    public ushort EstimatedChargeRemaining
    {
      get
      {
        return this.estimatedChargeRemaining;
      }
      set
      {
        this.estimatedChargeRemaining = value;
      }
    }

    public uint EstimatedRunTime
    {
      get
      {
        return this.estimatedRunTime;
      }
      set
      {
        this.estimatedRunTime = value;
      }
    }

    public uint ExpectedLife
    {
      get
      {
        return this.expectedLife;
      }
      set
      {
        this.expectedLife = value;
      }
    }

    public uint FullChargeCapacity
    {
      get
      {
        return this.fullChargeCapacity;
      }
      set
      {
        this.fullChargeCapacity = value;
      }
    }

    /// <summary>
    /// The qualifier records the CIM datetime type for this property, which is the only date
    /// exposed as DateTime? in this class.
    /// </summary>
    [Qualifier(Name = "CIMTYPE", Data = "datetime")]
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
    /// Location, Manufacturer and ManufactureDate exist in this model but not in the Win32Battery
    /// one, and none of them carries a length constraint here.
    /// </summary>
    public string Location
    {
      get
      {
        return this.location;
      }
      set
      {
        this.location = value;
      }
    }

    public string ManufactureDate
    {
      get
      {
        return this.manufactureDate;
      }
      set
      {
        this.manufactureDate = value;
      }
    }

    public string Manufacturer
    {
      get
      {
        return this.manufacturer;
      }
      set
      {
        this.manufacturer = value;
      }
    }

    public ushort MaxBatteryError
    {
      get
      {
        return this.maxBatteryError;
      }
      set
      {
        this.maxBatteryError = value;
      }
    }

    public uint MaxRechargeTime
    {
      get
      {
        return this.maxRechargeTime;
      }
      set
      {
        this.maxRechargeTime = value;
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

    public Win32PortableBatteryPowerManagementCapabilities[] PowerManagementCapabilities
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

    [Constraint(MaximumLength = 64)]
    public string SmartBatteryVersion
    {
      get
      {
        return this.smartBatteryVersion;
      }
      set
      {
        this.smartBatteryVersion = value;
      }
    }

    /// <summary>
    /// Status has a 10-character limit in its metadata, the smallest in the class, and as elsewhere
    /// the setter does not enforce it.
    /// </summary>
    [Constraint(MaximumLength = 10)]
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

    public Win32PortableBatteryStatusInfo StatusInfo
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

    public uint TimeOnBattery
    {
      get
      {
        return this.timeOnBattery;
      }
      set
      {
        this.timeOnBattery = value;
      }
    }

    /// <summary>
    /// The last of the time values. Like the others it is an unsigned 32-bit count whose default of
    /// 0 cannot be told apart from a reported 0.
    /// </summary>
    public uint TimeToFullCharge
    {
      get
      {
        return this.timeToFullCharge;
      }
      set
      {
        this.timeToFullCharge = value;
      }
    }
  }
}

/*
 * Holds one Win32_Battery record from the root\CIMv2 WMI namespace as a plain mutable object. Each
 * WMI property has a private backing field and a public get/set property that reads or overwrites
 * it with no checks or conversion. Attributes carry the mapping metadata: the class-level one
 * names the WMI class and namespace, and per-property ones give string length limits and the CIM
 * datetime type. No member depends on another and no call order is needed; an instance keeps
 * whatever was last assigned, or the type defaults if nothing was.
 */
using System;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
  /// <summary>
  /// The backslash is doubled because this is a regular C# string literal, so the namespace value
  /// is root\CIMv2 with a single separator.
  /// </summary>
  [WMIClass(Name = "Win32_Battery", Namespace = "root\\CIMv2")]
  public class Win32Battery
  {
    /// <summary>
    /// Availability and BatteryStatus use CIM-prefixed enum types, while Chemistry,
    /// ConfigManagerErrorCode, the power-management capabilities and StatusInfo use
    /// Win32Battery-prefixed ones. An unassigned enum field holds the underlying value 0, which
    /// need not match a named member.
    /// </summary>
    private CIMBatteryAvailability availability;
    private uint batteryRechargeTime;
    private CIMBatteryBatteryStatus batteryStatus;
    private string caption;
    private Win32BatteryChemistry chemistry;
    private Win32BatteryConfigManagerErrorCode configManagerErrorCode;
    private bool configManagerUserConfig;
    private string creationClassName;
    private string description;
    private uint designCapacity;
    /// <summary>
    /// DesignVoltage is the only 64-bit number here. The other counts and times are 32-bit unsigned
    /// and EstimatedChargeRemaining is 16-bit, so none can hold a negative value, and an unset one
    /// reads as 0, which looks the same as a reported 0.
    /// </summary>
    private ulong designVoltage;
    private string deviceID;
    private bool errorCleared;
    private string errorDescription;
    private ushort estimatedChargeRemaining;
    private uint estimatedRunTime;
    private uint expectedBatteryLife;
    private uint expectedLife;
    private uint fullChargeCapacity;
    /// <summary>
    /// Nullable so that an absent install date stays null instead of becoming DateTime.MinValue; it
    /// is the only value-type field here that can express a missing value.
    /// </summary>
    private DateTime? installDate;
    private uint lastErrorCode;
    private uint maxRechargeTime;
    private string name;
    private string pnpDeviceID;
    /// <summary>
    /// Starts as null, not an empty array, until a value is assigned.
    /// </summary>
    private Win32BatteryPowerManagementCapabilities[] powerManagementCapabilities;
    private bool powerManagementSupported;
    private string smartBatteryVersion;
    private string status;
    private Win32BatteryStatusInfo statusInfo;
    private string systemCreationClassName;
    private string systemName;
    private uint timeOnBattery;
    private uint timeToFullCharge;

    public CIMBatteryAvailability Availability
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

    public uint BatteryRechargeTime
    {
      get
      {
        return this.batteryRechargeTime;
      }
      set
      {
        this.batteryRechargeTime = value;
      }
    }

    public CIMBatteryBatteryStatus BatteryStatus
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

    /// <summary>
    /// The 64-character limit is only metadata on the property; the setter below stores a string of
    /// any length, and null, unchanged.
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

    public Win32BatteryChemistry Chemistry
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

    public Win32BatteryConfigManagerErrorCode ConfigManagerErrorCode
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

    public uint ExpectedBatteryLife
    {
      get
      {
        return this.expectedBatteryLife;
      }
      set
      {
        this.expectedBatteryLife = value;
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
    /// Marks the value as a CIM datetime so it can be told apart from an ordinary string property;
    /// the nullable type lets a missing date be null.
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

    /// <summary>
    /// The getter hands back the stored array itself, so changes a caller makes to its elements are
    /// seen by this object and by every other holder of the reference.
    /// </summary>
    public Win32BatteryPowerManagementCapabilities[] PowerManagementCapabilities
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

    /// <summary>
    /// Same 64-character metadata as Caption, not enforced by the setter.
    /// </summary>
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
    /// Status has the tightest limit in the class, 10 characters, again recorded only as metadata.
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

    public Win32BatteryStatusInfo StatusInfo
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

    /// <summary>
    /// Like the other time values, TimeOnBattery is a uint with range 0 to 4294967295; the reader
    /// of the value decides what unit it means.
    /// </summary>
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

/*
 * Represents one Win32_SoundDevice record from root\CIMv2 as a mutable object whose public
 * properties each just read or overwrite a private field, with no checks, conversion or side
 * effects. Attributes carry the WMI class name and namespace, the string length limits and the CIM
 * datetime marker for InstallDate. It shares the device-level fields of the battery models and
 * adds DMABufferSize, MPU401Address and ProductName. Values stay as last assigned, or at type
 * defaults, and call order does not matter.
 */
using System;
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
  /// <summary>
  /// The namespace literal escapes its backslash, giving root\CIMv2.
  /// </summary>
  [WMIClass(Name = "Win32_SoundDevice", Namespace = "root\\CIMv2")]
  public class Win32SoundDevice
  {
    /// <summary>
    /// The enum-typed fields use Win32SoundDevice-prefixed types; an unassigned one holds the
    /// underlying value 0.
    /// </summary>
    private Win32SoundDeviceAvailability availability;
    private string caption;
    private Win32SoundDeviceConfigManagerErrorCode configManagerErrorCode;
    private bool configManagerUserConfig;
    private string creationClassName;
    private string description;
    private string deviceID;
    /// <summary>
    /// DMABufferSize is 16-bit unsigned and MPU401Address is 32-bit unsigned. Both default to 0
    /// when nothing is assigned, which cannot be told apart from a reported 0.
    /// </summary>
    private ushort dmaBufferSize;
    private bool errorCleared;
    private string errorDescription;
    private DateTime? installDate;
    private uint lastErrorCode;
    private string manufacturer;
    private uint mpu401Address;
    private string name;
    private string pnpDeviceID;
    private Win32SoundDevicePowerManagementCapabilities[] powerManagementCapabilities;
    private bool powerManagementSupported;
    private string productName;
    private string status;
    private Win32SoundDeviceStatusInfo statusInfo;
    private string systemCreationClassName;
    private string systemName;

    public Win32SoundDeviceAvailability Availability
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

    public Win32SoundDeviceConfigManagerErrorCode ConfigManagerErrorCode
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

    /// <summary>
    /// Unlike in the battery models, DeviceID here carries a 260-character limit. It is still only
    /// metadata: the setter keeps any string as given.
    /// </summary>
    [Constraint(MaximumLength = 260)]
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

    public ushort DMABufferSize
    {
      get
      {
        return this.dmaBufferSize;
      }
      set
      {
        this.dmaBufferSize = value;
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
    /// Marked as CIM datetime and nullable, so a missing install date is null rather than a default
    /// DateTime.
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

    public uint MPU401Address
    {
      get
      {
        return this.mpu401Address;
      }
      set
      {
        this.mpu401Address = value;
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
    /// Null until assigned. The getter returns the stored array itself, so callers share its
    /// elements with this object.
    /// </summary>
    public Win32SoundDevicePowerManagementCapabilities[] PowerManagementCapabilities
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

    public string ProductName
    {
      get
      {
        return this.productName;
      }
      set
      {
        this.productName = value;
      }
    }

    /// <summary>
    /// Status has a 10-character metadata limit, against 64 for Caption and 260 for DeviceID.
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

    public Win32SoundDeviceStatusInfo StatusInfo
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

    /// <summary>
    /// SystemName, like SystemCreationClassName, is an unconstrained string that defaults to null.
    /// </summary>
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
  }
}

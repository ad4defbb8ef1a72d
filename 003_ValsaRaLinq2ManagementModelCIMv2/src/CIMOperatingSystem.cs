/*
 * Carries one CIM_OperatingSystem instance from root\CIMv2 as a flat set of properties, each
 * passing straight through to its private field. Sizes and counts are unsigned (uint or ulong).
 * Dates are nullable DateTime values marked with a datetime CIMTYPE qualifier, and the OS type is
 * a separate enum. No property depends on another, so they can be set in any order. None of the
 * length constraints on the string properties is checked by the setters.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  using System;


  [WMIClass(Name="CIM_OperatingSystem", Namespace="root\\CIMv2")]
  public class CIMOperatingSystem {

    private System.String caption;

    private System.String creationClassName;

    private System.String csCreationClassName;

    private System.String csName;

    private short currentTimeZone;

    private System.String description;

    private bool distributed;

    /// <summary>
    /// This is an unsigned 64-bit value. An instance that was never filled in reads 0 here, which
    /// cannot be told apart from a real zero reading.
    /// </summary>
    private ulong freePhysicalMemory;

    private ulong freeSpaceInPagingFiles;

    private ulong freeVirtualMemory;

    private System.Nullable<System.DateTime> installDate;

    private System.Nullable<System.DateTime> lastBootUpTime;

    private System.Nullable<System.DateTime> localDateTime;

    private uint maxNumberOfProcesses;

    private ulong maxProcessMemorySize;

    private System.String name;

    private uint numberOfLicensedUsers;

    private uint numberOfProcesses;

    private uint numberOfUsers;

    /// <summary>
    /// Until it is set, this field holds the enum value whose underlying number is 0, whether or
    /// not the enum names such a member.
    /// </summary>
    private CIMOperatingSystemOSType osType;

    private System.String otherTypeDescription;

    private ulong sizeStoredInPagingFiles;

    private System.String status;

    private ulong totalSwapSpaceSize;

    private ulong totalVirtualMemorySize;

    private ulong totalVisibleMemorySize;

    private System.String version;

    [Constraint(MaximumLength=64)]
    public string Caption {
      get {
        return caption;
      }
      set {
        caption = value;
      }
    }

    [Constraint(MaximumLength=256)]
    public string CreationClassName {
      get {
        return creationClassName;
      }
      set {
        creationClassName = value;
      }
    }

    [Constraint(MaximumLength=256)]
    public string CSCreationClassName {
      get {
        return csCreationClassName;
      }
      set {
        csCreationClassName = value;
      }
    }

    [Constraint(MaximumLength=256)]
    public string CSName {
      get {
        return csName;
      }
      set {
        csName = value;
      }
    }

    /// <summary>
    /// This is a signed 16-bit value, matching the sint16 CIMTYPE qualifier. Negative values are
    /// allowed, within the range -32768 to 32767.
    /// </summary>
    [Qualifier(Name="CIMTYPE", Data="sint16")]
    public short CurrentTimeZone {
      get {
        return currentTimeZone;
      }
      set {
        currentTimeZone = value;
      }
    }

    public string Description {
      get {
        return description;
      }
      set {
        description = value;
      }
    }

    /// <summary>
    /// This is a plain bool, so an unset instance reports false rather than an unknown value.
    /// </summary>
    public bool Distributed {
      get {
        return distributed;
      }
      set {
        distributed = value;
      }
    }

    /// <summary>
    /// FreePhysicalMemory and TotalVisibleMemorySize are both ulong. Computing
    /// TotalVisibleMemorySize - FreePhysicalMemory wraps around instead of going negative if free
    /// exceeds total. For example, 100 - 200 gives 18446744073709551516 in unchecked code, while a
    /// checked context throws OverflowException.
    /// </summary>
    public ulong FreePhysicalMemory {
      get {
        return freePhysicalMemory;
      }
      set {
        freePhysicalMemory = value;
      }
    }

    public ulong FreeSpaceInPagingFiles {
      get {
        return freeSpaceInPagingFiles;
      }
      set {
        freeSpaceInPagingFiles = value;
      }
    }

    public ulong FreeVirtualMemory {
      get {
        return freeVirtualMemory;
      }
      set {
        freeVirtualMemory = value;
      }
    }

    [Qualifier(Name="CIMTYPE", Data="datetime")]
    public System.Nullable<System.DateTime> InstallDate {
      get {
        return installDate;
      }
      set {
        installDate = value;
      }
    }

    /// <summary>
    /// LastBootUpTime and LocalDateTime are both nullable. A difference taken as LocalDateTime -
    /// LastBootUpTime is therefore a nullable TimeSpan, and it is null when either side is null.
    /// </summary>
    [Qualifier(Name="CIMTYPE", Data="datetime")]
    public System.Nullable<System.DateTime> LastBootUpTime {
      get {
        return lastBootUpTime;
      }
      set {
        lastBootUpTime = value;
      }
    }

    [Qualifier(Name="CIMTYPE", Data="datetime")]
    public System.Nullable<System.DateTime> LocalDateTime {
      get {
        return localDateTime;
      }
      set {
        localDateTime = value;
      }
    }

    /// <summary>
    /// uint counts such as this one range from 0 to 4294967295. Nothing in the class keeps
    /// NumberOfProcesses at or below this value.
    /// </summary>
    public uint MaxNumberOfProcesses {
      get {
        return maxNumberOfProcesses;
      }
      set {
        maxNumberOfProcesses = value;
      }
    }

    public ulong MaxProcessMemorySize {
      get {
        return maxProcessMemorySize;
      }
      set {
        maxProcessMemorySize = value;
      }
    }

    public string Name {
      get {
        return name;
      }
      set {
        name = value;
      }
    }

    public uint NumberOfLicensedUsers {
      get {
        return numberOfLicensedUsers;
      }
      set {
        numberOfLicensedUsers = value;
      }
    }

    public uint NumberOfProcesses {
      get {
        return numberOfProcesses;
      }
      set {
        numberOfProcesses = value;
      }
    }

    public uint NumberOfUsers {
      get {
        return numberOfUsers;
      }
      set {
        numberOfUsers = value;
      }
    }

    public CIMOperatingSystemOSType OSType {
      get {
        return osType;
      }
      set {
        osType = value;
      }
    }

    /// <summary>
    /// This free text is limited to 64 characters by the attribute. It is stored separately from
    /// the OSType enum value, and nothing links the two.
    /// </summary>
    [Constraint(MaximumLength=64)]
    public string OtherTypeDescription {
      get {
        return otherTypeDescription;
      }
      set {
        otherTypeDescription = value;
      }
    }

    public ulong SizeStoredInPagingFiles {
      get {
        return sizeStoredInPagingFiles;
      }
      set {
        sizeStoredInPagingFiles = value;
      }
    }

    /// <summary>
    /// The 10-character limit on Status is the shortest string limit in this class.
    /// </summary>
    [Constraint(MaximumLength=10)]
    public string Status {
      get {
        return status;
      }
      set {
        status = value;
      }
    }

    public ulong TotalSwapSpaceSize {
      get {
        return totalSwapSpaceSize;
      }
      set {
        totalSwapSpaceSize = value;
      }
    }

    public ulong TotalVirtualMemorySize {
      get {
        return totalVirtualMemorySize;
      }
      set {
        totalVirtualMemorySize = value;
      }
    }

    public ulong TotalVisibleMemorySize {
      get {
        return totalVisibleMemorySize;
      }
      set {
        totalVisibleMemorySize = value;
      }
    }

    public string Version {
      get {
        return version;
      }
      set {
        version = value;
      }
    }
  }
}

/*
 * Holds one Win32_PageFileUsage instance from root\CIMv2. Sizes and usage figures are uint, and
 * the rest are strings, a bool flag and a nullable date. Each property reads and writes only its
 * own field.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  using System;


  [WMIClass(Name="Win32_PageFileUsage", Namespace="root\\CIMv2")]
  public class Win32PageFileUsage {

    private uint allocatedBaseSize;

    private System.String caption;

    private uint currentUsage;

    private System.String description;

    private System.Nullable<System.DateTime> installDate;

    private System.String name;

    private uint peakUsage;

    private System.String status;

    private bool tempPageFile;

    /// <summary>
    /// AllocatedBaseSize, CurrentUsage and PeakUsage are all uint. A percentage such as
    /// CurrentUsage * 100 / AllocatedBaseSize throws DivideByZeroException when AllocatedBaseSize
    /// is 0. CurrentUsage * 100 overflows when CurrentUsage is above 42949672. With sizes 512 and
    /// 128, the result is 25.
    /// </summary>
    public uint AllocatedBaseSize {
      get {
        return allocatedBaseSize;
      }
      set {
        allocatedBaseSize = value;
      }
    }

    [Constraint(MaximumLength=64)]
    public string Caption {
      get {
        return caption;
      }
      set {
        caption = value;
      }
    }

    public uint CurrentUsage {
      get {
        return currentUsage;
      }
      set {
        currentUsage = value;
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

    [Qualifier(Name="CIMTYPE", Data="datetime")]
    public System.Nullable<System.DateTime> InstallDate {
      get {
        return installDate;
      }
      set {
        installDate = value;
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

    public uint PeakUsage {
      get {
        return peakUsage;
      }
      set {
        peakUsage = value;
      }
    }

    [Constraint(MaximumLength=10)]
    public string Status {
      get {
        return status;
      }
      set {
        status = value;
      }
    }

    /// <summary>
    /// A bool defaults to false, so an unset instance reads false here.
    /// </summary>
    public bool TempPageFile {
      get {
        return tempPageFile;
      }
      set {
        tempPageFile = value;
      }
    }
  }
}

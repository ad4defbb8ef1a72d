/*
 * Represents one Win32_DfsTarget instance from root\CIMv2 as property and field pairs that only
 * store values. LinkName, ServerName and ShareName are separate strings with no length constraint.
 * Caption and Status carry 64- and 10-character limits.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  using System;


  [WMIClass(Name="Win32_DfsTarget", Namespace="root\\CIMv2")]
  public class Win32DfsTarget {

    private System.String caption;

    private System.String description;

    private System.Nullable<System.DateTime> installDate;

    private System.String linkName;

    private System.String name;

    private System.String serverName;

    private System.String shareName;

    private uint state;

    private System.String status;

    [Constraint(MaximumLength=64)]
    public string Caption {
      get {
        return caption;
      }
      set {
        caption = value;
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
    /// Null means no install date was set. The datetime qualifier records the CIM type for this
    /// property.
    /// </summary>
    [Qualifier(Name="CIMTYPE", Data="datetime")]
    public System.Nullable<System.DateTime> InstallDate {
      get {
        return installDate;
      }
      set {
        installDate = value;
      }
    }

    public string LinkName {
      get {
        return linkName;
      }
      set {
        linkName = value;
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

    public string ServerName {
      get {
        return serverName;
      }
      set {
        serverName = value;
      }
    }

    public string ShareName {
      get {
        return shareName;
      }
      set {
        shareName = value;
      }
    }

    /// <summary>
    /// State is a raw uint rather than an enum, so its numbers are stored and returned without any
    /// mapping. An unset instance reads 0.
    /// </summary>
    public uint State {
      get {
        return state;
      }
      set {
        state = value;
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
  }
}

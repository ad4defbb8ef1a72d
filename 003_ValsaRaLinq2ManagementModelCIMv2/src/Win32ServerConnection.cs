/*
 * Represents one Win32_ServerConnection instance from root\CIMv2 as independent get/set properties
 * over private fields. The connection counters and the identifier are uint, and the names are
 * unconstrained strings. Only Caption and Status carry length limits.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  using System;


  [WMIClass(Name="Win32_ServerConnection", Namespace="root\\CIMv2")]
  public class Win32ServerConnection {

    private uint activeTime;

    private System.String caption;

    private System.String computerName;

    private uint connectionID;

    private System.String description;

    private System.Nullable<System.DateTime> installDate;

    private System.String name;

    private uint numberOfFiles;

    private uint numberOfUsers;

    private System.String shareName;

    private System.String status;

    private System.String userName;

    /// <summary>
    /// ActiveTime is stored as a bare uint with no unit attached in this class. Any conversion must
    /// supply the unit itself.
    /// </summary>
    public uint ActiveTime {
      get {
        return activeTime;
      }
      set {
        activeTime = value;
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

    public string ComputerName {
      get {
        return computerName;
      }
      set {
        computerName = value;
      }
    }

    /// <summary>
    /// ConnectionID is a uint, so an unset instance reports 0, the same as a connection whose
    /// identifier really is 0.
    /// </summary>
    public uint ConnectionID {
      get {
        return connectionID;
      }
      set {
        connectionID = value;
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

    /// <summary>
    /// NumberOfFiles and NumberOfUsers are independent counts. Adding them as uint wraps past
    /// 4294967295 in unchecked code; for example, 4294967295 + 1 gives 0.
    /// </summary>
    public uint NumberOfFiles {
      get {
        return numberOfFiles;
      }
      set {
        numberOfFiles = value;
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

    public string ShareName {
      get {
        return shareName;
      }
      set {
        shareName = value;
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
    /// UserName and ComputerName carry no Constraint attribute, so no length limit is recorded for
    /// either.
    /// </summary>
    public string UserName {
      get {
        return userName;
      }
      set {
        userName = value;
      }
    }
  }
}

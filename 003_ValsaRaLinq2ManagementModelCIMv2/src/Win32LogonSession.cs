/*
 * Holds one Win32_LogonSession instance from root\CIMv2, with each value stored in a private field
 * behind a plain property. LogonType uses its own enum. Both dates are nullable, so an absent time
 * is null.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  using System;


  [WMIClass(Name="Win32_LogonSession", Namespace="root\\CIMv2")]
  public class Win32LogonSession {

    private System.String authenticationPackage;

    private System.String caption;

    private System.String description;

    private System.Nullable<System.DateTime> installDate;

    private System.String logonId;

    private Win32LogonSessionLogonType logonType;

    private System.String name;

    private System.Nullable<System.DateTime> startTime;

    private System.String status;

    public string AuthenticationPackage {
      get {
        return authenticationPackage;
      }
      set {
        authenticationPackage = value;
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

    /// <summary>
    /// LogonId is kept as a string, so comparisons on it compare text, not numbers. For example,
    /// "10" sorts before "9" in an ordinal comparison.
    /// </summary>
    public string LogonId {
      get {
        return logonId;
      }
      set {
        logonId = value;
      }
    }

    /// <summary>
    /// Until it is set, this property reads as the enum value whose underlying number is 0.
    /// </summary>
    public Win32LogonSessionLogonType LogonType {
      get {
        return logonType;
      }
      set {
        logonType = value;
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
    /// Like InstallDate, StartTime is nullable. Code reading it must check for null before using
    /// .Value, which throws InvalidOperationException when there is no value.
    /// </summary>
    [Qualifier(Name="CIMTYPE", Data="DateTime")]
    public System.Nullable<System.DateTime> StartTime {
      get {
        return startTime;
      }
      set {
        startTime = value;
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

/*
 * Holds one Win32_Session instance from root\CIMv2 with six properties, each stored in and read
 * from its own field without checks. InstallDate and StartTime are nullable, so either can be null
 * on a new instance.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  using System;


  [WMIClass(Name="Win32_Session", Namespace="root\\CIMv2")]
  public class Win32Session {

    private System.String caption;

    private System.String description;

    private System.Nullable<System.DateTime> installDate;

    private System.String name;

    private System.Nullable<System.DateTime> startTime;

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
    /// Name has no Constraint attribute, unlike Caption with its 64-character limit.
    /// </summary>
    public string Name {
      get {
        return name;
      }
      set {
        name = value;
      }
    }

    [Qualifier(Name="CIMTYPE", Data="DateTime")]
    public System.Nullable<System.DateTime> StartTime {
      get {
        return startTime;
      }
      set {
        startTime = value;
      }
    }

    /// <summary>
    /// Status keeps the 10-character limit used by all of these classes. The setter still accepts
    /// longer strings unchanged.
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
  }
}

/*
 * Carries one Win32_NetworkClient instance from root\CIMv2 in six string or date properties. Each
 * property wraps its field directly, with no checks.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  using System;


  [WMIClass(Name="Win32_NetworkClient", Namespace="root\\CIMv2")]
  public class Win32NetworkClient {

    private System.String caption;

    private System.String description;

    private System.Nullable<System.DateTime> installDate;

    private System.String manufacturer;

    private System.String name;

    private System.String status;

    /// <summary>
    /// The 64-character limit is declared but not checked. A longer value is stored unchanged.
    /// </summary>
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
    /// Manufacturer and Name have no Constraint attribute, so no length limit is recorded for them.
    /// </summary>
    public string Manufacturer {
      get {
        return manufacturer;
      }
      set {
        manufacturer = value;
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

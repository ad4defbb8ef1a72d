/*
 * Holds the property values of one CIM_JobDestination instance from the root\CIMv2 namespace as
 * plain get/set properties. Each property is backed by a private field, with no logic between the
 * two. The WMIClass attribute names the WMI class and namespace. Constraint and Qualifier
 * attributes annotate single properties, but the setters check none of them.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  using System;


  [WMIClass(Name="CIM_JobDestination", Namespace="root\\CIMv2")]
  public class CIMJobDestination {

    private System.String caption;

    private System.String creationClassName;

    private System.String description;

    private System.Nullable<System.DateTime> installDate;

    private System.String name;

    private System.String status;

    private System.String systemCreationClassName;

    private System.String systemName;

    /// <summary>
    /// The 64-character limit is only recorded on the attribute. The setter stores any string,
    /// including null or longer text.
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

    [Constraint(MaximumLength=256)]
    public string CreationClassName {
      get {
        return creationClassName;
      }
      set {
        creationClassName = value;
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
    /// This property is nullable, so a missing date reads as null rather than DateTime.MinValue. A
    /// new instance starts with null here.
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

    [Constraint(MaximumLength=256)]
    public string SystemCreationClassName {
      get {
        return systemCreationClassName;
      }
      set {
        systemCreationClassName = value;
      }
    }

    [Constraint(MaximumLength=256)]
    public string SystemName {
      get {
        return systemName;
      }
      set {
        systemName = value;
      }
    }
  }
}

/*
 * Five plain data classes, each mapped by its WMIClass attribute to a WMI class in the root\CIMv2
 * namespace, with one public property per field. Every class pairs a GroupComponent and a
 * PartComponent string, and each of these carries a CIMTYPE qualifier that names the class it
 * refers to. The classes hold no logic and share no state: each instance keeps its own fields,
 * which stay at their defaults until a setter is called.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    #region Win32_SubDirectory
    #region Win32_SubDirectory class

    /// <summary>
    /// The C# class name drops the underscore, so this attribute is where the class records the WMI
    /// name Win32_SubDirectory and its namespace.
    /// </summary>
    [WMIClass(Name="Win32_SubDirectory",Namespace=@"root\CIMv2")]
    public class Win32SubDirectory
    {
        #region Property fields
        string groupComponent;
        string partComponent;
        #endregion
        #region Constructors

        /// <summary>
        /// The empty constructor leaves both strings null, so a new instance has no references set.
        /// </summary>
        public Win32SubDirectory()
        {
        }

        #endregion
        #region Properties
        /// <summary>
        /// The CIMTYPE qualifier records that this property is a reference to a Win32_Directory
        /// instance. It keeps the reference target visible even though the property is stored as a
        /// string.
        /// </summary>
        [Qualifier(Name="CIMTYPE",Data="ref:Win32_Directory")]
        public string GroupComponent
        {
            get{return this.groupComponent;}
            set{this.groupComponent=value;}
        }
        /// <summary>
        /// PartComponent refers to Win32_Directory just as GroupComponent does, so both ends of
        /// this association are directories.
        /// </summary>
        [Qualifier(Name="CIMTYPE",Data="ref:Win32_Directory")]
        public string PartComponent
        {
            get{return this.partComponent;}
            set{this.partComponent=value;}
        }
        #endregion
    }
    #endregion
    #endregion

    #region CIM_Container
    #region CIM_Container class

    /// <summary>
    /// CIMContainer, CIMConnectorOnPackage and CIMPackageInChassis have the same three properties
    /// and differ only in the WMI class name and the CIMTYPE targets, so a change to one shape may
    /// need to be repeated in the others.
    /// </summary>
    [WMIClass(Name="CIM_Container",Namespace=@"root\CIMv2")]
    public class CIMContainer
    {
        #region Property fields
        string groupComponent;
        string locationWithinContainer;
        string partComponent;
        #endregion
        #region Constructors

        public CIMContainer()
        {
        }

        #endregion
        #region Properties
        /// <summary>
        /// Here the containing side refers to a CIM_PhysicalPackage, while PartComponent below
        /// allows any CIM_PhysicalElement.
        /// </summary>
        [Qualifier(Name="CIMTYPE",Data="ref:CIM_PhysicalPackage")]
        public string GroupComponent
        {
            get{return this.groupComponent;}
            set{this.groupComponent=value;}
        }
        /// <summary>
        /// LocationWithinContainer has no qualifier, so it is a plain string value and records no
        /// reference target.
        /// </summary>
        public string LocationWithinContainer
        {
            get{return this.locationWithinContainer;}
            set{this.locationWithinContainer=value;}
        }
        [Qualifier(Name="CIMTYPE",Data="ref:CIM_PhysicalElement")]
        public string PartComponent
        {
            get{return this.partComponent;}
            set{this.partComponent=value;}
        }
        #endregion
    }
    #endregion
    #endregion

    #region CIM_ConnectorOnPackage
    #region CIM_ConnectorOnPackage class

    [WMIClass(Name="CIM_ConnectorOnPackage",Namespace=@"root\CIMv2")]
    public class CIMConnectorOnPackage
    {
        #region Property fields
        string groupComponent;
        string locationWithinContainer;
        string partComponent;
        #endregion
        #region Constructors

        public CIMConnectorOnPackage()
        {
        }

        #endregion
        #region Properties
        /// <summary>
        /// The package is the group end and the connector, per the qualifier on PartComponent, is
        /// the part end.
        /// </summary>
        [Qualifier(Name="CIMTYPE",Data="ref:CIM_PhysicalPackage")]
        public string GroupComponent
        {
            get{return this.groupComponent;}
            set{this.groupComponent=value;}
        }
        public string LocationWithinContainer
        {
            get{return this.locationWithinContainer;}
            set{this.locationWithinContainer=value;}
        }
        [Qualifier(Name="CIMTYPE",Data="ref:CIM_PhysicalConnector")]
        public string PartComponent
        {
            get{return this.partComponent;}
            set{this.partComponent=value;}
        }
        #endregion
    }
    #endregion
    #endregion

    #region CIM_PackageInChassis
    #region CIM_PackageInChassis class

    [WMIClass(Name="CIM_PackageInChassis",Namespace=@"root\CIMv2")]
    public class CIMPackageInChassis
    {
        #region Property fields
        string groupComponent;
        string locationWithinContainer;
        string partComponent;
        #endregion
        #region Constructors

        public CIMPackageInChassis()
        {
        }

        #endregion
        #region Properties
        /// <summary>
        /// Here a CIM_PhysicalPackage is the part held in a CIM_Chassis, which reverses the
        /// package's role in CIMContainer, where it is the group.
        /// </summary>
        [Qualifier(Name="CIMTYPE",Data="ref:CIM_Chassis")]
        public string GroupComponent
        {
            get{return this.groupComponent;}
            set{this.groupComponent=value;}
        }
        public string LocationWithinContainer
        {
            get{return this.locationWithinContainer;}
            set{this.locationWithinContainer=value;}
        }
        [Qualifier(Name="CIMTYPE",Data="ref:CIM_PhysicalPackage")]
        public string PartComponent
        {
            get{return this.partComponent;}
            set{this.partComponent=value;}
        }
        #endregion
    }
    #endregion
    #endregion

    #region CIM_ChassisInRack
    #region CIM_ChassisInRack class

    [WMIClass(Name="CIM_ChassisInRack",Namespace=@"root\CIMv2")]
    public class CIMChassisInRack
    {
        #region Property fields
        /// <summary>
        /// As a ushort, bottomU holds 0 to 65535 and defaults to 0, so an instance whose setter was
        /// never called cannot be told apart from one set to 0.
        /// </summary>
        ushort bottomU;
        string groupComponent;
        string locationWithinContainer;
        string partComponent;
        #endregion
        #region Constructors

        public CIMChassisInRack()
        {
        }

        #endregion
        #region Properties
        public ushort BottomU
        {
            get{return this.bottomU;}
            set{this.bottomU=value;}
        }
        /// <summary>
        /// The rack is the group end and the chassis is the part end, which matches the
        /// chassis-to-rack relation that BottomU describes.
        /// </summary>
        [Qualifier(Name="CIMTYPE",Data="ref:CIM_Rack")]
        public string GroupComponent
        {
            get{return this.groupComponent;}
            set{this.groupComponent=value;}
        }
        public string LocationWithinContainer
        {
            get{return this.locationWithinContainer;}
            set{this.locationWithinContainer=value;}
        }
        [Qualifier(Name="CIMTYPE",Data="ref:CIM_Chassis")]
        public string PartComponent
        {
            get{return this.partComponent;}
            set{this.partComponent=value;}
        }
        #endregion
    }
    #endregion
    #endregion
}

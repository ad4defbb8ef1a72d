/*
 * Maps 23 association classes from the root\CIMv2 WMI namespace onto plain C# classes, each tagged
 * with a WMIClass attribute that carries the WMI class name and namespace. Every class links two
 * endpoints through string Antecedent and Dependent properties, and the CIMTYPE qualifier on each
 * property records which WMI class sits at that end. Some classes also carry data about the link
 * itself, such as address ranges, negotiated width and speed, reset counts, an access state or a
 * purpose. The classes hold no logic and share no state. Each property is a get/set pair over its
 * own private field, so a value reads back exactly as it was written, and nothing in these classes
 * reads their own attributes.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    /// <summary>
    /// The WMIClass Name keeps the underscore form Win32_PrinterDriverDll, which the C# class name
    /// drops. The attribute, not the type name, therefore carries the WMI class identity, and the
    /// same holds for every class below.
    /// </summary>
    [WMIClass(Name="Win32_PrinterDriverDll", Namespace = @"root\CIMv2")]
    public class Win32PrinterDriverDll
    {
        /// <summary>
        /// Backing field for Antecedent. It stays null until set, and the setter stores any string
        /// without checking it against the CIM_DataFile reference type named in the qualifier.
        /// </summary>
        private string antecedent;
        /// <summary>
        /// The CIMTYPE qualifier records that on the management side this property is a reference
        /// to a CIM_DataFile, even though it is held here as a string; the qualifier text, not the
        /// .NET type, names the class at the other end of the link.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_DataFile")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        /// <summary>
        /// Dependent references a Win32_Printer, so each instance ties one data file to one
        /// printer. Every Antecedent and Dependent in the rest of the file follows the same
        /// qualifier pattern, and only the Data text changes.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_Printer")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    /// <summary>
    /// CIM_Slot is the Antecedent both here and in CIMCardInSlot. The two classes differ only in
    /// whether the Dependent is a CIM_PhysicalPackage or a CIM_Card.
    /// </summary>
    [WMIClass(Name="CIM_PackageInSlot", Namespace = @"root\CIMv2")]
    public class CIMPackageInSlot
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Slot")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalPackage")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    [WMIClass(Name="CIM_CardInSlot", Namespace = @"root\CIMv2")]
    public class CIMCardInSlot
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Slot")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Card")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    /// <summary>
    /// A two-ended link with nothing beyond the reference strings: a CIM_PhysicalMemory as
    /// Antecedent and a CIM_PhysicalMedia as Dependent.
    /// </summary>
    [WMIClass(Name="CIM_MemoryWithMedia", Namespace = @"root\CIMv2")]
    public class CIMMemoryWithMedia
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalMemory")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalMedia")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    /// <summary>
    /// Besides the two ends, this association carries TypeOfDependency. Both ends reference
    /// CIM_Service, so which service depends on which is given only by which property holds which
    /// path.
    /// </summary>
    [WMIClass(Name="CIM_ServiceServiceDependency", Namespace = @"root\CIMv2")]
    public class CIMServiceServiceDependency
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Service")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Service")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        /// <summary>
        /// TypeOfDependency has its own per-class type. Win32DependentService uses a differently
        /// named type for the same property, so the two classes do not share one property type.
        /// </summary>
        private CIMServiceServiceDependencyTypeOfDependency typeOfDependency;
        public CIMServiceServiceDependencyTypeOfDependency TypeOfDependency
        {
            get => this.typeOfDependency;
            set => this.typeOfDependency = value;
        }

    }

    /// <summary>
    /// Has the same shape as CIMServiceServiceDependency, with Win32_BaseService at both ends, but
    /// does not inherit from it. All three properties are declared again here, so a change to one
    /// class does not reach the other.
    /// </summary>
    [WMIClass(Name="Win32_DependentService", Namespace = @"root\CIMv2")]
    public class Win32DependentService
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_BaseService")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_BaseService")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        private Win32DependentServiceTypeOfDependency typeOfDependency;
        public Win32DependentServiceTypeOfDependency TypeOfDependency
        {
            get => this.typeOfDependency;
            set => this.typeOfDependency = value;
        }

    }

    /// <summary>
    /// Adds an address range to a link between two storage extents. CIMLogicalDiskBasedOnPartition,
    /// Win32LogicalDiskToPartition, CIMLogicalDiskBasedOnVolumeSet and CIMPSExtentBasedOnPExtent
    /// repeat the same four properties with narrower reference types, each declared separately.
    /// </summary>
    [WMIClass(Name="CIM_BasedOn", Namespace = @"root\CIMv2")]
    public class CIMBasedOn
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_StorageExtent")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_StorageExtent")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        /// <summary>
        /// ulong fields default to 0, so an instance whose addresses were never set reads back as
        /// the range 0 to 0. The setters do not check that StartingAddress is at most
        /// EndingAddress.
        /// </summary>
        private ulong endingAddress;
        public ulong EndingAddress
        {
            get => this.endingAddress;
            set => this.endingAddress = value;
        }

        /// <summary>
        /// StartingAddress comes after EndingAddress because members are listed alphabetically by
        /// WMI property name, not by meaning. That order holds in every class in this file.
        /// </summary>
        private ulong startingAddress;
        public ulong StartingAddress
        {
            get => this.startingAddress;
            set => this.startingAddress = value;
        }

    }

    /// <summary>
    /// Antecedent is a CIM_DiskPartition and Dependent a CIM_LogicalDisk. The address pair is two
    /// independent ulong values, each able to hold anything from 0 to 18446744073709551615.
    /// </summary>
    [WMIClass(Name="CIM_LogicalDiskBasedOnPartition", Namespace = @"root\CIMv2")]
    public class CIMLogicalDiskBasedOnPartition
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_DiskPartition")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDisk")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        private ulong endingAddress;
        public ulong EndingAddress
        {
            get => this.endingAddress;
            set => this.endingAddress = value;
        }

        private ulong startingAddress;
        public ulong StartingAddress
        {
            get => this.startingAddress;
            set => this.startingAddress = value;
        }

    }

    /// <summary>
    /// Repeats the shape of CIMLogicalDiskBasedOnPartition, with Win32_DiskPartition and
    /// Win32_LogicalDisk at the ends. It declares the four properties again instead of inheriting
    /// them.
    /// </summary>
    [WMIClass(Name="Win32_LogicalDiskToPartition", Namespace = @"root\CIMv2")]
    public class Win32LogicalDiskToPartition
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_DiskPartition")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_LogicalDisk")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        private ulong endingAddress;
        public ulong EndingAddress
        {
            get => this.endingAddress;
            set => this.endingAddress = value;
        }

        private ulong startingAddress;
        public ulong StartingAddress
        {
            get => this.startingAddress;
            set => this.startingAddress = value;
        }

    }

    /// <summary>
    /// Like the partition-based classes, but the Antecedent references a CIM_VolumeSet. The
    /// Dependent is still a CIM_LogicalDisk, and the address pair is unchanged.
    /// </summary>
    [WMIClass(Name="CIM_LogicalDiskBasedOnVolumeSet", Namespace = @"root\CIMv2")]
    public class CIMLogicalDiskBasedOnVolumeSet
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_VolumeSet")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDisk")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        private ulong endingAddress;
        public ulong EndingAddress
        {
            get => this.endingAddress;
            set => this.endingAddress = value;
        }

        private ulong startingAddress;
        public ulong StartingAddress
        {
            get => this.startingAddress;
            set => this.startingAddress = value;
        }

    }

    /// <summary>
    /// Antecedent is a CIM_PhysicalExtent and Dependent a CIM_ProtectedSpaceExtent. This is the
    /// last class in the file with the starting and ending address pair.
    /// </summary>
    [WMIClass(Name="CIM_PSExtentBasedOnPExtent", Namespace = @"root\CIMv2")]
    public class CIMPSExtentBasedOnPExtent
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalExtent")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_ProtectedSpaceExtent")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        private ulong endingAddress;
        public ulong EndingAddress
        {
            get => this.endingAddress;
            set => this.endingAddress = value;
        }

        private ulong startingAddress;
        public ulong StartingAddress
        {
            get => this.startingAddress;
            set => this.startingAddress = value;
        }

    }

    /// <summary>
    /// Links a Win32_OperatingSystem to a Win32_QuickFixEngineering instance and carries nothing
    /// besides the two reference strings.
    /// </summary>
    [WMIClass(Name="Win32_OperatingSystemQFE", Namespace = @"root\CIMv2")]
    public class Win32OperatingSystemQFE
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_OperatingSystem")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_QuickFixEngineering")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    /// <summary>
    /// Antecedent references a Win32_Account and Dependent a Win32_LogonSession. Both strings are
    /// null on a new instance until assigned.
    /// </summary>
    [WMIClass(Name="Win32_LoggedOnUser", Namespace = @"root\CIMv2")]
    public class Win32LoggedOnUser
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_Account")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_LogonSession")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    /// <summary>
    /// The operating system is the Antecedent and the computer system the Dependent, per the
    /// CIMTYPE qualifiers. Swapping the two values would not be caught, because both properties are
    /// plain strings.
    /// </summary>
    [WMIClass(Name="CIM_RunningOS", Namespace = @"root\CIMv2")]
    public class CIMRunningOS
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_OperatingSystem")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_ComputerSystem")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    /// <summary>
    /// The order here is the reverse of what the class name suggests: the Win32_PNPEntity is the
    /// Antecedent and the Win32_SystemDriver the Dependent.
    /// </summary>
    [WMIClass(Name="Win32_SystemDriverPNPEntity", Namespace = @"root\CIMv2")]
    public class Win32SystemDriverPNPEntity
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_PNPEntity")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_SystemDriver")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    /// <summary>
    /// Links a CIM_SoftwareFeature as Antecedent to a CIM_Service as Dependent, with no further
    /// properties.
    /// </summary>
    [WMIClass(Name="CIM_SoftwareFeatureServiceImplementation", Namespace = @"root\CIMv2")]
    public class CIMSoftwareFeatureServiceImplementation
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_SoftwareFeature")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Service")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    /// <summary>
    /// Antecedent is a CIM_ServiceAccessPoint and Dependent a CIM_Service. The shape is the same as
    /// CIMSoftwareFeatureServiceImplementation, but the two classes are separate.
    /// </summary>
    [WMIClass(Name="CIM_ServiceSAPDependency", Namespace = @"root\CIMv2")]
    public class CIMServiceSAPDependency
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_ServiceAccessPoint")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Service")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    /// <summary>
    /// The Win32_DfsTarget is the Antecedent and the Win32_DfsNode the Dependent, again the reverse
    /// of the order in the class name.
    /// </summary>
    [WMIClass(Name="Win32_DfsNodeTarget", Namespace = @"root\CIMv2")]
    public class Win32DfsNodeTarget
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_DfsTarget")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_DfsNode")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

    }

    /// <summary>
    /// Adds Purpose and PurposeDescription to the device-to-file link. Purpose has its own
    /// per-class type, while PurposeDescription is free text.
    /// </summary>
    [WMIClass(Name="Win32_CIMLogicalDeviceCIMDataFile", Namespace = @"root\CIMv2")]
    public class Win32CIMLogicalDeviceCIMDataFile
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDevice")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_DataFile")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        private Win32CIMLogicalDeviceCIMDataFilePurpose purpose;
        public Win32CIMLogicalDeviceCIMDataFilePurpose Purpose
        {
            get => this.purpose;
            set => this.purpose = value;
        }

        /// <summary>
        /// Stored independently of Purpose, so nothing here keeps the description consistent with
        /// the Purpose value. It stays null until set.
        /// </summary>
        private string purposeDescription;
        public string PurposeDescription
        {
            get => this.purposeDescription;
            set => this.purposeDescription = value;
        }

    }

    /// <summary>
    /// Both ends reference CIM_LogicalDevice. NegotiatedDataWidth is a uint and NegotiatedSpeed a
    /// ulong, so a speed of 10000000000 fits here even though it is larger than the uint maximum of
    /// 4294967295.
    /// </summary>
    [WMIClass(Name="CIM_DeviceConnection", Namespace = @"root\CIMv2")]
    public class CIMDeviceConnection
    {
        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDevice")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDevice")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        private uint negotiatedDataWidth;
        public uint NegotiatedDataWidth
        {
            get => this.negotiatedDataWidth;
            set => this.negotiatedDataWidth = value;
        }

        private ulong negotiatedSpeed;
        public ulong NegotiatedSpeed
        {
            get => this.negotiatedSpeed;
            set => this.negotiatedSpeed = value;
        }

    }

    /// <summary>
    /// Extends the device-connection shape with AccessState and hard and soft reset counts.
    /// AccessState is listed first because of the alphabetical member order.
    /// Win32SCSIControllerDevice and Win32POTSModemToSerialPort declare the same seven properties
    /// again, each with its own AccessState type.
    /// </summary>
    [WMIClass(Name="CIM_ControlledBy", Namespace = @"root\CIMv2")]
    public class CIMControlledBy
    {
        /// <summary>
        /// The AccessState type is specific to this class, so a value cannot be copied directly
        /// from the matching property of the Win32 classes below.
        /// </summary>
        private CIMControlledByAccessState accessState;
        public CIMControlledByAccessState AccessState
        {
            get => this.accessState;
            set => this.accessState = value;
        }

        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Controller")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDevice")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        private uint negotiatedDataWidth;
        public uint NegotiatedDataWidth
        {
            get => this.negotiatedDataWidth;
            set => this.negotiatedDataWidth = value;
        }

        private ulong negotiatedSpeed;
        public ulong NegotiatedSpeed
        {
            get => this.negotiatedSpeed;
            set => this.negotiatedSpeed = value;
        }

        /// <summary>
        /// The reset counts are uint, so they range from 0 to 4294967295 and read 0 when unset. The
        /// setter stores whatever value it is given.
        /// </summary>
        private uint numberOfHardResets;
        public uint NumberOfHardResets
        {
            get => this.numberOfHardResets;
            set => this.numberOfHardResets = value;
        }

        private uint numberOfSoftResets;
        public uint NumberOfSoftResets
        {
            get => this.numberOfSoftResets;
            set => this.numberOfSoftResets = value;
        }

    }

    /// <summary>
    /// The Antecedent narrows to Win32_SCSIController while the Dependent stays a
    /// CIM_LogicalDevice. The other five properties repeat the CIMControlledBy shape.
    /// </summary>
    [WMIClass(Name="Win32_SCSIControllerDevice", Namespace = @"root\CIMv2")]
    public class Win32SCSIControllerDevice
    {
        private Win32SCSIControllerDeviceAccessState accessState;
        public Win32SCSIControllerDeviceAccessState AccessState
        {
            get => this.accessState;
            set => this.accessState = value;
        }

        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_SCSIController")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDevice")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        /// <summary>
        /// As in CIMDeviceConnection, the width is a uint while the speed below is a ulong. The two
        /// are set independently and never checked against each other.
        /// </summary>
        private uint negotiatedDataWidth;
        public uint NegotiatedDataWidth
        {
            get => this.negotiatedDataWidth;
            set => this.negotiatedDataWidth = value;
        }

        private ulong negotiatedSpeed;
        public ulong NegotiatedSpeed
        {
            get => this.negotiatedSpeed;
            set => this.negotiatedSpeed = value;
        }

        private uint numberOfHardResets;
        public uint NumberOfHardResets
        {
            get => this.numberOfHardResets;
            set => this.numberOfHardResets = value;
        }

        private uint numberOfSoftResets;
        public uint NumberOfSoftResets
        {
            get => this.numberOfSoftResets;
            set => this.numberOfSoftResets = value;
        }

    }

    /// <summary>
    /// The Antecedent is the Win32_SerialPort and the Dependent the Win32_POTSModem, the reverse of
    /// the order in the class name.
    /// </summary>
    [WMIClass(Name="Win32_POTSModemToSerialPort", Namespace = @"root\CIMv2")]
    public class Win32POTSModemToSerialPort
    {
        private Win32POTSModemToSerialPortAccessState accessState;
        public Win32POTSModemToSerialPortAccessState AccessState
        {
            get => this.accessState;
            set => this.accessState = value;
        }

        private string antecedent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_SerialPort")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        private string dependent;
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_POTSModem")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        private uint negotiatedDataWidth;
        public uint NegotiatedDataWidth
        {
            get => this.negotiatedDataWidth;
            set => this.negotiatedDataWidth = value;
        }

        private ulong negotiatedSpeed;
        public ulong NegotiatedSpeed
        {
            get => this.negotiatedSpeed;
            set => this.negotiatedSpeed = value;
        }

        private uint numberOfHardResets;
        public uint NumberOfHardResets
        {
            get => this.numberOfHardResets;
            set => this.numberOfHardResets = value;
        }

        /// <summary>
        /// Like every value-type field in this file, it defaults to 0, and a reader cannot tell an
        /// unset count from a real count of zero.
        /// </summary>
        private uint numberOfSoftResets;
        public uint NumberOfSoftResets
        {
            get => this.numberOfSoftResets;
            set => this.numberOfSoftResets = value;
        }

    }

}

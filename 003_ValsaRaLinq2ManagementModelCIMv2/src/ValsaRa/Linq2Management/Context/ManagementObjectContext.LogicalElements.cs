/*
 * Exposes the CIM and Win32 classes of the root\CIMv2 WMI namespace as typed LINQ query sources on
 * the nested ___CIMv2 object. Every property has the same shape. On first read it builds an
 * ObjectSet for one class name, stores it in that property's own backing field and returns it, and
 * later reads return the stored set. Every set is built from the same two instance fields,
 * _machineName and _connectionOptions, so both must hold their intended values before any property
 * is first read. Callers get results by composing LINQ operators on the returned IQueryable, an
 * interface supplied by System.Linq.
 */
using System;
using System.Linq;
using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Context
{
    #region ManagementObjectContext class

    public partial class ManagementObjectContext : System.IDisposable
    {
        #region _CIMv2

        public partial class ___CIMv2 : Namespace
        {
            /// <summary>
            /// Typed source for CIM_PhysicalLink. The model type name is the class-name string with
            /// its underscore removed, and every property in this class keeps that pairing by hand.
            /// </summary>
            public IQueryable<CIMPhysicalLink> CIMPhysicalLinks
            {
                // Apart from filling the backing field once, the getter has no side effect, so
                // after the first read each further read costs only a null test.
                get {
                        // Worked trace: the first read finds _cIMPhysicalLinks null, so the right
                        // side of ?? constructs the set and assigns it, and the value of that
                        // assignment is what gets returned. A second read finds the field non-null
                        // and returns it without constructing anything.
                        return (this._cIMPhysicalLinks ?? 
                                (this._cIMPhysicalLinks = new ObjectSet<CIMPhysicalLink>("CIM_PhysicalLink", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// This property has its own backing field, so it never shares an ObjectSet instance
            /// with any other property here, including related ones such as the sensor or device
            /// sets further down.
            /// </summary>
            public IQueryable<CIMLogicalElement> CIMLogicalElements
            {
                get {
                        // If the ObjectSet constructor throws, the assignment never happens and
                        // the field stays null, so the next read tries to build the set again.
                        return (this._cIMLogicalElements ?? 
                                (this._cIMLogicalElements = new ObjectSet<CIMLogicalElement>("CIM_LogicalElement", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// CIM_Thread and Win32_Thread get separate properties and separate cached sets, and
            /// reading one does not create the other.
            /// </summary>
            public IQueryable<CIMThread> CIMThreads
            {
                get {
                        // The arguments go in the order class name, namespace, machine name,
                        // options. The first two are both strings, so swapping them still
                        // compiles.
                        return (this._cIMThreads ?? 
                                (this._cIMThreads = new ObjectSet<CIMThread>("CIM_Thread", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32Thread> Win32Threads
            {
                get {
                        // The literal "root\\CIMv2" is a C# escape for the single-backslash
                        // namespace path root\CIMv2. Every property repeats it, so moving these
                        // classes to another namespace means editing each call.
                        return (this._win32Threads ?? 
                                (this._win32Threads = new ObjectSet<Win32Thread>("Win32_Thread", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32COMApplication> Win32COMApplications
            {
                get {
                        // _machineName is read only at the moment the set is built. Assigning a
                        // different machine name afterwards does not rebuild an already cached
                        // Win32_COMApplication set, because the getter constructs only while the
                        // field is null.
                        return (this._win32COMApplications ?? 
                                (this._win32COMApplications = new ObjectSet<Win32COMApplication>("Win32_COMApplication", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32DCOMApplication> Win32DCOMApplications
            {
                get {
                        // _connectionOptions is likewise passed in only at first read. If that
                        // field is later given a new options object, the getter does not pass the
                        // replacement on to the set already cached here.
                        return (this._win32DCOMApplications ?? 
                                (this._win32DCOMApplications = new ObjectSet<Win32DCOMApplication>("Win32_DCOMApplication", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// Caching is per ___CIMv2 instance. A second instance holds its own field and builds
            /// its own CIM_Job set on first read.
            /// </summary>
            public IQueryable<CIMJob> CIMJobs
            {
                get {
                        // A set is a non-null object whether or not it yields rows, so an empty
                        // result never makes this getter rebuild it.
                        return (this._cIMJobs ?? 
                                (this._cIMJobs = new ObjectSet<CIMJob>("CIM_Job", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// This property is exposed as IQueryable&lt;Win32ScheduledJob&gt;, so a where or
            /// select written on it is typed against the Win32ScheduledJob model rather than the
            /// CIMJob one.
            /// </summary>
            public IQueryable<Win32ScheduledJob> Win32ScheduledJobs
            {
                get {
                        return (this._win32ScheduledJobs ?? 
                                (this._win32ScheduledJobs = new ObjectSet<Win32ScheduledJob>("Win32_ScheduledJob", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// To add a class, copy a property like this one, give it a new backing field, and keep
            /// the type name and class string in step.
            /// </summary>
            public IQueryable<Win32PrintJob> Win32PrintJobs
            {
                get {
                        return (this._win32PrintJobs ?? 
                                (this._win32PrintJobs = new ObjectSet<Win32PrintJob>("Win32_PrintJob", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32ServerSession> Win32ServerSessions
            {
                get {
                        return (this._win32ServerSessions ?? 
                                (this._win32ServerSessions = new ObjectSet<Win32ServerSession>("Win32_ServerSession", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// CIM_System is the first of a run of system-level sources (computer system, unitary
            /// computer system, application system, NT domain), and each keeps its own field.
            /// </summary>
            public IQueryable<CIMSystem> CIMSystems
            {
                get {
                        // The ?? operator tests only whether the field is null. It does not check
                        // whether the machine name or options have changed since the set was
                        // built.
                        return (this._cIMSystems ?? 
                                (this._cIMSystems = new ObjectSet<CIMSystem>("CIM_System", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMComputerSystem> CIMComputerSystems
            {
                get {
                        return (this._cIMComputerSystems ?? 
                                (this._cIMComputerSystems = new ObjectSet<CIMComputerSystem>("CIM_ComputerSystem", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMUnitaryComputerSystem> CIMUnitaryComputerSystems
            {
                get {
                        return (this._cIMUnitaryComputerSystems ?? 
                                (this._cIMUnitaryComputerSystems = new ObjectSet<CIMUnitaryComputerSystem>("CIM_UnitaryComputerSystem", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32ComputerSystem> Win32ComputerSystems
            {
                get {
                        // Reading this property before _machineName is set builds the set with
                        // whatever value that field holds at that moment, and the set then stays
                        // cached for the life of this instance.
                        return (this._win32ComputerSystems ?? 
                                (this._win32ComputerSystems = new ObjectSet<Win32ComputerSystem>("Win32_ComputerSystem", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMApplicationSystem> CIMApplicationSystems
            {
                get {
                        // CIM_ApplicationSystem follows the same lazy path, so the ObjectSet
                        // constructor runs at most once here for as long as the field is not reset
                        // to null.
                        return (this._cIMApplicationSystems ?? 
                                (this._cIMApplicationSystems = new ObjectSet<CIMApplicationSystem>("CIM_ApplicationSystem", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32NTDomain> Win32NTDomains
            {
                get {
                        return (this._win32NTDomains ?? 
                                (this._win32NTDomains = new ObjectSet<Win32NTDomain>("Win32_NTDomain", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// Worked count: two reads of CIMSoftwareFeatures followed by one read of
            /// Win32SoftwareFeatures construct exactly two sets, one per distinct property and none
            /// for the repeated read.
            /// </summary>
            public IQueryable<CIMSoftwareFeature> CIMSoftwareFeatures
            {
                get {
                        return (this._cIMSoftwareFeatures ?? 
                                (this._cIMSoftwareFeatures = new ObjectSet<CIMSoftwareFeature>("CIM_SoftwareFeature", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32SoftwareFeature> Win32SoftwareFeatures
            {
                get {
                        return (this._win32SoftwareFeatures ?? 
                                (this._win32SoftwareFeatures = new ObjectSet<Win32SoftwareFeature>("Win32_SoftwareFeature", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMVideoBIOSFeature> CIMVideoBIOSFeatures
            {
                get {
                        // The backing field name is the property name with a leading underscore
                        // and a lower-case first letter, so CIMVideoBIOSFeatures becomes
                        // _cIMVideoBIOSFeatures. New properties keep the same rule so each field
                        // is easy to match to its property.
                        return (this._cIMVideoBIOSFeatures ?? 
                                (this._cIMVideoBIOSFeatures = new ObjectSet<CIMVideoBIOSFeature>("CIM_VideoBIOSFeature", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMBIOSFeature> CIMBIOSFeatures
            {
                get {
                        return (this._cIMBIOSFeatures ?? 
                                (this._cIMBIOSFeatures = new ObjectSet<CIMBIOSFeature>("CIM_BIOSFeature", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// CIM_LogicalDevice starts the device block. The sensor, input, display, storage,
            /// power and cooling sets after it are each independent, lazily created sources.
            /// </summary>
            public IQueryable<CIMLogicalDevice> CIMLogicalDevices
            {
                get {
                        return (this._cIMLogicalDevices ?? 
                                (this._cIMLogicalDevices = new ObjectSet<CIMLogicalDevice>("CIM_LogicalDevice", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMSensor> CIMSensors
            {
                get {
                        // A reference-typed class field starts at null by default, which is why
                        // the first read takes the constructing branch.
                        return (this._cIMSensors ?? 
                                (this._cIMSensors = new ObjectSet<CIMSensor>("CIM_Sensor", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMBinarySensor> CIMBinarySensors
            {
                get {
                        // The inner parentheses are needed. Without them ?? would bind before =,
                        // the expression would parse as (field ?? field) = ..., and it would not
                        // compile.
                        return (this._cIMBinarySensors ?? 
                                (this._cIMBinarySensors = new ObjectSet<CIMBinarySensor>("CIM_BinarySensor", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMMultiStateSensor> CIMMultiStateSensors
            {
                get {
                        return (this._cIMMultiStateSensors ?? 
                                (this._cIMMultiStateSensors = new ObjectSet<CIMMultiStateSensor>("CIM_MultiStateSensor", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMDiscreteSensor> CIMDiscreteSensors
            {
                get {
                        return (this._cIMDiscreteSensors ?? 
                                (this._cIMDiscreteSensors = new ObjectSet<CIMDiscreteSensor>("CIM_DiscreteSensor", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMNumericSensor> CIMNumericSensors
            {
                get {
                        return (this._cIMNumericSensors ?? 
                                (this._cIMNumericSensors = new ObjectSet<CIMNumericSensor>("CIM_NumericSensor", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// CIMTemperatureSensors and Win32TemperatureProbes use different class strings, so
            /// they are separate sources, each built and cached on its own.
            /// </summary>
            public IQueryable<CIMTemperatureSensor> CIMTemperatureSensors
            {
                // The property has only a getter, so callers cannot replace the cached set through
                // it. The only way it changes is this getter filling a null field.
                get {
                        return (this._cIMTemperatureSensors ?? 
                                (this._cIMTemperatureSensors = new ObjectSet<CIMTemperatureSensor>("CIM_TemperatureSensor", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32TemperatureProbe> Win32TemperatureProbes
            {
                get {
                        return (this._win32TemperatureProbes ?? 
                                (this._win32TemperatureProbes = new ObjectSet<Win32TemperatureProbe>("Win32_TemperatureProbe", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMTachometer> CIMTachometers
            {
                get {
                        return (this._cIMTachometers ?? 
                                (this._cIMTachometers = new ObjectSet<CIMTachometer>("CIM_Tachometer", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMVoltageSensor> CIMVoltageSensors
            {
                get {
                        // The voltage pair follows the same split as the temperature pair. Reading
                        // CIMVoltageSensors leaves _win32VoltageProbes untouched until
                        // Win32VoltageProbes is read.
                        return (this._cIMVoltageSensors ?? 
                                (this._cIMVoltageSensors = new ObjectSet<CIMVoltageSensor>("CIM_VoltageSensor", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32VoltageProbe> Win32VoltageProbes
            {
                get {
                        return (this._win32VoltageProbes ?? 
                                (this._win32VoltageProbes = new ObjectSet<Win32VoltageProbe>("Win32_VoltageProbe", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMCurrentSensor> CIMCurrentSensors
            {
                get {
                        return (this._cIMCurrentSensors ?? 
                                (this._cIMCurrentSensors = new ObjectSet<CIMCurrentSensor>("CIM_CurrentSensor", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32CurrentProbe> Win32CurrentProbes
            {
                get {
                        return (this._win32CurrentProbes ?? 
                                (this._win32CurrentProbes = new ObjectSet<Win32CurrentProbe>("Win32_CurrentProbe", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// The property name uses its own plural form, but only the singular string Win32_Bus
            /// reaches ObjectSet, so renaming the property would not change what is queried.
            /// </summary>
            public IQueryable<Win32Bus> Win32Buses
            {
                get {
                        return (this._win32Buses ?? 
                                (this._win32Buses = new ObjectSet<Win32Bus>("Win32_Bus", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMUserDevice> CIMUserDevices
            {
                get {
                        return (this._cIMUserDevices ?? 
                                (this._cIMUserDevices = new ObjectSet<CIMUserDevice>("CIM_UserDevice", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// Callers see only IQueryable&lt;CIMKeyboard&gt;. Members that exist on ObjectSet but
            /// not on that interface are out of reach without a cast.
            /// </summary>
            public IQueryable<CIMKeyboard> CIMKeyboards
            {
                get {
                        return (this._cIMKeyboards ?? 
                                (this._cIMKeyboards = new ObjectSet<CIMKeyboard>("CIM_Keyboard", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32Keyboard> Win32Keyboards
            {
                get {
                        return (this._win32Keyboards ?? 
                                (this._win32Keyboards = new ObjectSet<Win32Keyboard>("Win32_Keyboard", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// CIMDisplaies is the property name as it stands. What is queried is fixed by the
            /// CIM_Display string and the CIMDisplay type, not by that name.
            /// </summary>
            public IQueryable<CIMDisplay> CIMDisplaies
            {
                get {
                        return (this._cIMDisplaies ?? 
                                (this._cIMDisplaies = new ObjectSet<CIMDisplay>("CIM_Display", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMFlatPanel> CIMFlatPanels
            {
                get {
                        return (this._cIMFlatPanels ?? 
                                (this._cIMFlatPanels = new ObjectSet<CIMFlatPanel>("CIM_FlatPanel", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMDesktopMonitor> CIMDesktopMonitors
            {
                get {
                        return (this._cIMDesktopMonitors ?? 
                                (this._cIMDesktopMonitors = new ObjectSet<CIMDesktopMonitor>("CIM_DesktopMonitor", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32DesktopMonitor> Win32DesktopMonitors
            {
                get {
                        return (this._win32DesktopMonitors ?? 
                                (this._win32DesktopMonitors = new ObjectSet<Win32DesktopMonitor>("Win32_DesktopMonitor", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// Worked count: reading CIMPointingDevices, then Win32PointingDevices, then
            /// CIMPointingDevices again leaves two fields set and calls the ObjectSet constructor
            /// twice, not three times.
            /// </summary>
            public IQueryable<CIMPointingDevice> CIMPointingDevices
            {
                get {
                        return (this._cIMPointingDevices ?? 
                                (this._cIMPointingDevices = new ObjectSet<CIMPointingDevice>("CIM_PointingDevice", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32PointingDevice> Win32PointingDevices
            {
                get {
                        return (this._win32PointingDevices ?? 
                                (this._win32PointingDevices = new ObjectSet<Win32PointingDevice>("Win32_PointingDevice", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMUSBDevice> CIMUSBDevices
            {
                get {
                        return (this._cIMUSBDevices ?? 
                                (this._cIMUSBDevices = new ObjectSet<CIMUSBDevice>("CIM_USBDevice", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMUSBHub> CIMUSBHubs
            {
                get {
                        // Acronyms such as USB stay in capitals in the type name, the field name
                        // and the class string, and each string is passed exactly as written.
                        return (this._cIMUSBHubs ?? 
                                (this._cIMUSBHubs = new ObjectSet<CIMUSBHub>("CIM_USBHub", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32USBHub> Win32USBHubs
            {
                get {
                        return (this._win32USBHubs ?? 
                                (this._win32USBHubs = new ObjectSet<Win32USBHub>("Win32_USBHub", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMNetworkAdapter> CIMNetworkAdapters
            {
                get {
                        return (this._cIMNetworkAdapters ?? 
                                (this._cIMNetworkAdapters = new ObjectSet<CIMNetworkAdapter>("CIM_NetworkAdapter", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// Win32_NetworkAdapter has its own field, so building this set does not touch
            /// _cIMNetworkAdapters, and the reverse holds as well.
            /// </summary>
            public IQueryable<Win32NetworkAdapter> Win32NetworkAdapters
            {
                get {
                        return (this._win32NetworkAdapters ?? 
                                (this._win32NetworkAdapters = new ObjectSet<Win32NetworkAdapter>("Win32_NetworkAdapter", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMAlarmDevice> CIMAlarmDevices
            {
                get {
                        return (this._cIMAlarmDevices ?? 
                                (this._cIMAlarmDevices = new ObjectSet<CIMAlarmDevice>("CIM_AlarmDevice", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMBattery> CIMBatteries
            {
                get {
                        return (this._cIMBatteries ?? 
                                (this._cIMBatteries = new ObjectSet<CIMBattery>("CIM_Battery", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// Win32_Battery and Win32_PortableBattery are distinct class strings with distinct
            /// fields, so after reading only Win32Batteries, _win32PortableBatteries is still null.
            /// </summary>
            public IQueryable<Win32Battery> Win32Batteries
            {
                get {
                        return (this._win32Batteries ?? 
                                (this._win32Batteries = new ObjectSet<Win32Battery>("Win32_Battery", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32PortableBattery> Win32PortableBatteries
            {
                get {
                        return (this._win32PortableBatteries ?? 
                                (this._win32PortableBatteries = new ObjectSet<Win32PortableBattery>("Win32_PortableBattery", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32SoundDevice> Win32SoundDevices
            {
                get {
                        return (this._win32SoundDevices ?? 
                                (this._win32SoundDevices = new ObjectSet<Win32SoundDevice>("Win32_SoundDevice", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32MotherboardDevice> Win32MotherboardDevices
            {
                get {
                        return (this._win32MotherboardDevices ?? 
                                (this._win32MotherboardDevices = new ObjectSet<Win32MotherboardDevice>("Win32_MotherboardDevice", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMPowerSupply> CIMPowerSupplies
            {
                get {
                        // The CIM_PowerSupply and CIM_UninterruptiblePowerSupply sets are built
                        // separately, each from the same machine name and options fields read at
                        // its own first access.
                        return (this._cIMPowerSupplies ?? 
                                (this._cIMPowerSupplies = new ObjectSet<CIMPowerSupply>("CIM_PowerSupply", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMUninterruptiblePowerSupply> CIMUninterruptiblePowerSupplies
            {
                get {
                        return (this._cIMUninterruptiblePowerSupplies ?? 
                                (this._cIMUninterruptiblePowerSupplies = new ObjectSet<CIMUninterruptiblePowerSupply>("CIM_UninterruptiblePowerSupply", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMMediaAccessDevice> CIMMediaAccessDevices
            {
                get {
                        return (this._cIMMediaAccessDevices ?? 
                                (this._cIMMediaAccessDevices = new ObjectSet<CIMMediaAccessDevice>("CIM_MediaAccessDevice", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMDiskDrive> CIMDiskDrives
            {
                get {
                        return (this._cIMDiskDrives ?? 
                                (this._cIMDiskDrives = new ObjectSet<CIMDiskDrive>("CIM_DiskDrive", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// Win32_DiskDrive pairs with CIM_DiskDrive above it, each with its own type argument
            /// and backing field.
            /// </summary>
            public IQueryable<Win32DiskDrive> Win32DiskDrives
            {
                get {
                        return (this._win32DiskDrives ?? 
                                (this._win32DiskDrives = new ObjectSet<Win32DiskDrive>("Win32_DiskDrive", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMDisketteDrive> CIMDisketteDrives
            {
                get {
                        return (this._cIMDisketteDrives ?? 
                                (this._cIMDisketteDrives = new ObjectSet<CIMDisketteDrive>("CIM_DisketteDrive", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            /// <summary>
            /// CIMDisketteDrives and Win32FloppyDrives use different words, but within each
            /// property the type and the string still match. The compiler cannot check a class-name
            /// string against its type, so a typo in the string still compiles.
            /// </summary>
            public IQueryable<Win32FloppyDrive> Win32FloppyDrives
            {
                get {
                        return (this._win32FloppyDrives ?? 
                                (this._win32FloppyDrives = new ObjectSet<Win32FloppyDrive>("Win32_FloppyDrive", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMTapeDrive> CIMTapeDrives
            {
                get {
                        return (this._cIMTapeDrives ?? 
                                (this._cIMTapeDrives = new ObjectSet<CIMTapeDrive>("CIM_TapeDrive", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32TapeDrive> Win32TapeDrives
            {
                get {
                        return (this._win32TapeDrives ?? 
                                (this._win32TapeDrives = new ObjectSet<Win32TapeDrive>("Win32_TapeDrive", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMMagnetoOpticalDrive> CIMMagnetoOpticalDrives
            {
                get {
                        return (this._cIMMagnetoOpticalDrives ?? 
                                (this._cIMMagnetoOpticalDrives = new ObjectSet<CIMMagnetoOpticalDrive>("CIM_MagnetoOpticalDrive", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMCDROMDrive> CIMCDROMDrives
            {
                get {
                        // CIM_CDROMDrive keeps its all-capital acronym in the type, field and
                        // string. A change to the casing in one of them has to be mirrored in the
                        // others to keep the pairing rule.
                        return (this._cIMCDROMDrives ?? 
                                (this._cIMCDROMDrives = new ObjectSet<CIMCDROMDrive>("CIM_CDROMDrive", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32CDROMDrive> Win32CDROMDrives
            {
                get {
                        return (this._win32CDROMDrives ?? 
                                (this._win32CDROMDrives = new ObjectSet<Win32CDROMDrive>("Win32_CDROMDrive", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMWORMDrive> CIMWORMDrives
            {
                get {
                        return (this._cIMWORMDrives ?? 
                                (this._cIMWORMDrives = new ObjectSet<CIMWORMDrive>("CIM_WORMDrive", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMScanner> CIMScanners
            {
                get {
                        return (this._cIMScanners ?? 
                                (this._cIMScanners = new ObjectSet<CIMScanner>("CIM_Scanner", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32PnPEntity> Win32PnPEntities
            {
                get {
                        // The Win32_PnPEntity string is passed with its mixed casing intact, and
                        // the plural property name Win32PnPEntities plays no part in the query.
                        return (this._win32PnPEntities ?? 
                                (this._win32PnPEntities = new ObjectSet<Win32PnPEntity>("Win32_PnPEntity", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMPotsModem> CIMPotsModems
            {
                get {
                        // The class strings differ in letter case, CIM_PotsModem here and
                        // Win32_POTSModem just below. Each is passed exactly as written, and the
                        // model type names mirror that casing.
                        return (this._cIMPotsModems ?? 
                                (this._cIMPotsModems = new ObjectSet<CIMPotsModem>("CIM_PotsModem", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32POTSModem> Win32POTSModems
            {
                get {
                        return (this._win32POTSModems ?? 
                                (this._win32POTSModems = new ObjectSet<Win32POTSModem>("Win32_POTSModem", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMCoolingDevice> CIMCoolingDevices
            {
                get {
                        return (this._cIMCoolingDevices ?? 
                                (this._cIMCoolingDevices = new ObjectSet<CIMCoolingDevice>("CIM_CoolingDevice", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMHeatPipe> CIMHeatPipes
            {
                get {
                        // CIM_HeatPipe and Win32_HeatPipe follow the same split as the other CIM
                        // and Win32 pairs, each cached under its own field.
                        return (this._cIMHeatPipes ?? 
                                (this._cIMHeatPipes = new ObjectSet<CIMHeatPipe>("CIM_HeatPipe", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<Win32HeatPipe> Win32HeatPipes
            {
                get {
                        return (this._win32HeatPipes ?? 
                                (this._win32HeatPipes = new ObjectSet<Win32HeatPipe>("Win32_HeatPipe", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }

            public IQueryable<CIMRefrigeration> CIMRefrigerations
            {
                get {
                        // This is the last lazily built set. A property added after it takes the
                        // same four-argument construction and a null-checked field of its own.
                        return (this._cIMRefrigerations ?? 
                                (this._cIMRefrigerations = new ObjectSet<CIMRefrigeration>("CIM_Refrigeration", "root\\CIMv2", this._machineName, this._connectionOptions)));
                    }
            }
        }

        #endregion
    }

    #endregion
}

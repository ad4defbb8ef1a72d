/*
 * Holds one CIM_BootService record as a plain property bag. The WMIClass attribute pairs the class
 * with that class name in the root\CIMv2 namespace. Each property reads and writes its own private
 * field without checks, so a new instance keeps its defaults (null strings, null date, false)
 * until something assigns them.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM_BootService represents the boot services on a Win32 operating system installation. Note: Services may have dependencies on operating system resources to function. LogicalDisk, DeviceMemoryAddress, DMABuffer, and IOPort are typical objects that are on which this class depends
    /// </summary>
    [WMIClass(Name="CIM_BootService", Namespace = "root\\CIMv2")]
    public class CIMBootService
    {
        string caption;

        /// <summary>
        /// The 64-character limit is only declared in this attribute; the setter below stores a
        /// longer string, or null, unchanged.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        string creationClassName;

        public string CreationClassName
        {
            get { return creationClassName; }
            set { creationClassName = value; }
        }

        string description;

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        DateTime? installDate;

        /// <summary>
        /// The CIMTYPE qualifier marks the value as a CIM datetime, and the nullable type lets the
        /// property stay null when no date is assigned.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get { return installDate; }
            set { installDate = value; }
        }

        string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// A plain bool defaults to false, so an instance that was never assigned reads the same as
        /// one whose service is recorded as not started.
        /// </summary>
        bool started;

        public bool Started
        {
            get { return started; }
            set { started = value; }
        }

        string startMode;

        public string StartMode
        {
            get { return startMode; }
            set { startMode = value; }
        }

        string status;

        /// <summary>
        /// Caps Status at 10 characters in metadata only; nothing in this class trims or rejects an
        /// 11-character value.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        string systemCreationClassName;

        public string SystemCreationClassName
        {
            get { return systemCreationClassName; }
            set { systemCreationClassName = value; }
        }

        string systemName;

        public string SystemName
        {
            get { return systemName; }
            set { systemName = value; }
        }
    }
}

/*
 * Represents the WMI class CIM_DeviceErrorCounts in root\CIMv2 as a flat record of string identity
 * fields plus five unsigned 64-bit counters. Each property just reads or writes its own private
 * field, so objects share no state and the order of calls does not matter. The Constraint
 * attributes record maximum string lengths, but the setters never compare a value against them.
 */
using System.Runtime.CompilerServices;
using System.Management;
using System.ComponentModel;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_DeviceErrorCounts", Namespace = "root\\CIMv2")]
    public class CIMDeviceErrorCounts
    {
        private string caption;

        /// <summary>
        /// The counters are ulong, so each holds values up to 18,446,744,073,709,551,615 and can
        /// never be negative. A default instance reports 0 for all of them.
        /// </summary>
        private ulong criticalErrorCount;

        private string description;

        private string deviceCreationClassName;

        private string deviceID;

        private ulong indeterminateErrorCount;

        private ulong majorErrorCount;

        private ulong minorErrorCount;

        private string name;

        private string systemCreationClassName;

        private string systemName;

        private ulong warningCount;

        /// <summary>
        /// MaximumLength is 64 here, smaller than the 256 used for Name and the creation-class
        /// fields. A 100-character caption is still accepted and stored unchanged.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => this.caption;
            set => this.caption = value;
        }

        public ulong CriticalErrorCount
        {
            get => this.criticalErrorCount;
            set => this.criticalErrorCount = value;
        }

        public string Description
        {
            get => this.description;
            set => this.description = value;
        }

        [Constraint(MaximumLength = 256)]
        public string DeviceCreationClassName
        {
            get => this.deviceCreationClassName;
            set => this.deviceCreationClassName = value;
        }

        [Constraint(MaximumLength = 64)]
        public string DeviceID
        {
            get => this.deviceID;
            set => this.deviceID = value;
        }

        public ulong IndeterminateErrorCount
        {
            get => this.indeterminateErrorCount;
            set => this.indeterminateErrorCount = value;
        }

        public ulong MajorErrorCount
        {
            get => this.majorErrorCount;
            set => this.majorErrorCount = value;
        }

        public ulong MinorErrorCount
        {
            get => this.minorErrorCount;
            set => this.minorErrorCount = value;
        }

        [Constraint(MaximumLength = 256)]
        public string Name
        {
            get => this.name;
            set => this.name = value;
        }

        [Constraint(MaximumLength = 256)]
        public string SystemCreationClassName
        {
            get => this.systemCreationClassName;
            set => this.systemCreationClassName = value;
        }

        [Constraint(MaximumLength = 256)]
        public string SystemName
        {
            get => this.systemName;
            set => this.systemName = value;
        }

        /// <summary>
        /// WarningCount is a separate counter. Nothing sums it with the error counts or keeps any
        /// ordering between them.
        /// </summary>
        public ulong WarningCount
        {
            get => this.warningCount;
            set => this.warningCount = value;
        }
    }
}

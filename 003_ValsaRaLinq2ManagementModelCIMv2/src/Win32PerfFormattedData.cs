/*
 * Represents the WMI class Win32_PerfFormattedData in root\CIMv2 with the same nine fields as
 * Win32Perf: caption, description, name and three timestamp and frequency pairs. The properties
 * are pass-through accessors over private fields. Instances share no state, and the properties can
 * be set in any order.
 */
using System.ComponentModel;
using System.Management;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_PerfFormattedData", Namespace = "root\\CIMv2")]
    public class Win32PerfFormattedData
    {
        private string caption;

        private string description;

        private ulong frequencyObject;

        private ulong frequencyPerfTime;

        private ulong frequencySys100NS;

        private string name;

        /// <summary>
        /// A new instance has 0 in every timestamp and frequency. Integer division by an unset
        /// frequency throws DivideByZeroException, so a frequency value must be assigned before
        /// dividing by it.
        /// </summary>
        private ulong timestampObject;

        private ulong timestampPerfTime;

        private ulong timestampSys100NS;

        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get => this.caption;
            set => this.caption = value;
        }

        public string Description
        {
            get => this.description;
            set => this.description = value;
        }

        public ulong FrequencyObject
        {
            get => this.frequencyObject;
            set => this.frequencyObject = value;
        }

        public ulong FrequencyPerfTime
        {
            get => this.frequencyPerfTime;
            set => this.frequencyPerfTime = value;
        }

        public ulong FrequencySys100NS
        {
            get => this.frequencySys100NS;
            set => this.frequencySys100NS = value;
        }

        /// <summary>
        /// Name allows up to 256 characters by its constraint, four times the caption limit.
        /// Neither limit is checked on assignment.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string Name
        {
            get => this.name;
            set => this.name = value;
        }

        public ulong TimestampObject
        {
            get => this.timestampObject;
            set => this.timestampObject = value;
        }

        public ulong TimestampPerfTime
        {
            get => this.timestampPerfTime;
            set => this.timestampPerfTime = value;
        }

        public ulong TimestampSys100NS
        {
            get => this.timestampSys100NS;
            set => this.timestampSys100NS = value;
        }
    }
}

/*
 * Represents the WMI class Win32_PerfRawData in root\CIMv2 with the same field layout as the
 * Win32Perf and Win32PerfFormattedData types. Each property reads or writes a single private
 * field. Nothing is scaled, formatted or cached, so values are exactly what was last assigned.
 */
using System.Runtime.CompilerServices;
using System.Management;
using System.ComponentModel;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_PerfRawData", Namespace = "root\\CIMv2")]
    public class Win32PerfRawData
    {
        private string caption;

        private string description;

        /// <summary>
        /// The three frequency fields are independent ulong values. Nothing ties FrequencySys100NS,
        /// FrequencyPerfTime and FrequencyObject to each other or to the timestamps.
        /// </summary>
        private ulong frequencyObject;

        private ulong frequencyPerfTime;

        private ulong frequencySys100NS;

        private string name;

        /// <summary>
        /// Keeping timestamps as ulong means a difference of two samples stays exact at any
        /// magnitude; for example, 1,000 minus 400 gives exactly 600. A conversion to double would
        /// lose precision above 2^53.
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

/*
 * Represents the WMI class Win32_Perf in root\CIMv2: two descriptive strings, a name and three
 * pairs of timestamp and frequency values. Each accessor reads or writes one private field with no
 * conversion. Timestamps therefore stay as raw ulong ticks in whatever unit their source used.
 */
using System.Management;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_Perf", Namespace = "root\\CIMv2")]
    public class Win32Perf
    {
        private string caption;

        private string description;

        /// <summary>
        /// Each frequency belongs with the timestamp of the same suffix. Elapsed seconds come from
        /// dividing a timestamp difference by that frequency: timestamps 30 and 50 with frequency
        /// 10 give 2 seconds. Callers must do this work, since nothing here computes it.
        /// </summary>
        private ulong frequencyObject;

        private ulong frequencyPerfTime;

        private ulong frequencySys100NS;

        private string name;

        private ulong timestampObject;

        private ulong timestampPerfTime;

        private ulong timestampSys100NS;

        /// <summary>
        /// The 64-character cap is metadata only. A longer caption is stored as given.
        /// </summary>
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

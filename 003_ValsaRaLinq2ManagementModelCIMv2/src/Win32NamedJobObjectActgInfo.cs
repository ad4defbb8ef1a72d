/*
 * Represents the WMI class Win32_NamedJobObjectActgInfo from root\CIMv2 as a flat set of
 * accounting values. Names and descriptions are strings; process counts, page faults and peak
 * memory are uint; I/O counts and times are ulong. Each property simply reads or writes its own
 * field, and none is computed from another, so the object holds no invariants across fields.
 * Caption and Name carry MaximumLength constraints that the setters do not apply.
 */
using System.Runtime.CompilerServices;
using System.Management;
using System.ComponentModel;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_NamedJobObjectActgInfo", Namespace = "root\\CIMv2")]
    public class Win32NamedJobObjectActgInfo
    {
        /// <summary>
        /// ActiveProcesses, TotalProcesses and TotalTerminatedProcesses are independent. For
        /// example, ActiveProcesses may be set to 5 while TotalProcesses stays 0, because no setter
        /// compares them.
        /// </summary>
        private uint activeProcesses;

        private string caption;

        private string description;

        private string name;

        /// <summary>
        /// Operation counts and transfer counts are kept as separate ulong pairs for the read,
        /// write and other categories. No total across them is kept.
        /// </summary>
        private ulong otherOperationCount;

        private ulong otherTransferCount;

        /// <summary>
        /// The peak memory fields are uint, so they top out at 4,294,967,295. A ulong source value
        /// must be cast explicitly, and an unchecked cast of a larger value keeps only its low 32
        /// bits.
        /// </summary>
        private uint peakJobMemoryUsed;

        private uint peakProcessMemoryUsed;

        private ulong readOperationCount;

        private ulong readTransferCount;

        /// <summary>
        /// The ThisPeriod times and the matching Total times are stored separately. Nothing keeps
        /// the period value at or below the total.
        /// </summary>
        private ulong thisPeriodTotalKernelTime;

        private ulong thisPeriodTotalUserTime;

        private ulong totalKernelTime;

        /// <summary>
        /// TotalPageFaultCount is a uint rather than a ulong, unlike the I/O counters around it, so
        /// it shares the 4,294,967,295 ceiling of the other uint fields.
        /// </summary>
        private uint totalPageFaultCount;

        private uint totalProcesses;

        private uint totalTerminatedProcesses;

        private ulong totalUserTime;

        private ulong writeOperationCount;

        private ulong writeTransferCount;

        public uint ActiveProcesses
        {
            get => this.activeProcesses;
            set => this.activeProcesses = value;
        }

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

        [Constraint(MaximumLength = 256)]
        public string Name
        {
            get => this.name;
            set => this.name = value;
        }

        public ulong OtherOperationCount
        {
            get => this.otherOperationCount;
            set => this.otherOperationCount = value;
        }

        public ulong OtherTransferCount
        {
            get => this.otherTransferCount;
            set => this.otherTransferCount = value;
        }

        public uint PeakJobMemoryUsed
        {
            get => this.peakJobMemoryUsed;
            set => this.peakJobMemoryUsed = value;
        }

        public uint PeakProcessMemoryUsed
        {
            get => this.peakProcessMemoryUsed;
            set => this.peakProcessMemoryUsed = value;
        }

        public ulong ReadOperationCount
        {
            get => this.readOperationCount;
            set => this.readOperationCount = value;
        }

        public ulong ReadTransferCount
        {
            get => this.readTransferCount;
            set => this.readTransferCount = value;
        }

        public ulong ThisPeriodTotalKernelTime
        {
            get => this.thisPeriodTotalKernelTime;
            set => this.thisPeriodTotalKernelTime = value;
        }

        public ulong ThisPeriodTotalUserTime
        {
            get => this.thisPeriodTotalUserTime;
            set => this.thisPeriodTotalUserTime = value;
        }

        public ulong TotalKernelTime
        {
            get => this.totalKernelTime;
            set => this.totalKernelTime = value;
        }

        public uint TotalPageFaultCount
        {
            get => this.totalPageFaultCount;
            set => this.totalPageFaultCount = value;
        }

        public uint TotalProcesses
        {
            get => this.totalProcesses;
            set => this.totalProcesses = value;
        }

        public uint TotalTerminatedProcesses
        {
            get => this.totalTerminatedProcesses;
            set => this.totalTerminatedProcesses = value;
        }

        public ulong TotalUserTime
        {
            get => this.totalUserTime;
            set => this.totalUserTime = value;
        }

        public ulong WriteOperationCount
        {
            get => this.writeOperationCount;
            set => this.writeOperationCount = value;
        }

        public ulong WriteTransferCount
        {
            get => this.writeTransferCount;
            set => this.writeTransferCount = value;
        }

    }
}

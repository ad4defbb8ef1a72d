using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The Win32_NamedJobObjectLimitSetting class describes the setting limits that are applied to a job when it is created.
    /// </summary>
    [WMIClass(Name = "Win32_NamedJobObjectLimitSetting", Namespace = @"root\CIMv2")]
    public class Win32NamedJobObjectLimitSetting
    {
        /// <summary>
        /// The class only holds values. Every uint and ulong field starts at 0 when unset, and no
        /// setter checks a limit against another.
        /// </summary>
        private uint activeProcessLimit;
        /// <summary>
        /// 
        ///            Active process limit of the job.
        ///         
        public uint ActiveProcessLimit
        {
            get
            {
                return this.activeProcessLimit;
            }
            set
            {
                this.activeProcessLimit = value;
            }
        }

        /// <summary>
        /// Bit n allows CPU n; for example, 0x5 allows CPUs 0 and 2. A uint has bits for n from 0
        /// through 31. The summary says the value is ignored unless affinity limiting is on.
        /// </summary>
        private uint affinity;
        /// <summary>
        /// 
        ///            Processor (CPU) affinity setting of a job. This is a bitmask of those CPUs on the system that the job can run on. This member is ignored if LimitAffinity is equal to FALSE.
        ///         
        public uint Affinity
        {
            get
            {
                return this.affinity;
            }
            set
            {
                this.affinity = value;
            }
        }

        private string caption;
        /// <summary>
        /// 
        ///            Short textual description (one-line string) of the object.
        ///         
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                return this.caption;
            }
            set
            {
                this.caption = value;
            }
        }

        private string description;
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        private uint jobMemoryLimit;
        /// <summary>
        /// 
        ///            Job memory limit.
        ///         
        public uint JobMemoryLimit
        {
            get
            {
                return this.jobMemoryLimit;
            }
            set
            {
                this.jobMemoryLimit = value;
            }
        }

        /// <summary>
        /// LimitFlags is a bit set. Test each limit with &amp; rather than comparing the whole
        /// value.
        /// </summary>
        private uint limitFlags;
        /// <summary>
        /// 
        ///            Bit set of limits set on a WMI job. There are several values for this setting.
        ///         
        public uint LimitFlags
        {
            get
            {
                return this.limitFlags;
            }
            set
            {
                this.limitFlags = value;
            }
        }

        /// <summary>
        /// Nothing here checks that MinimumWorkingSetSize stays at or below MaximumWorkingSetSize.
        /// Both are stored as given.
        /// </summary>
        private uint maximumWorkingSetSize;
        /// <summary>
        /// 
        ///            Maximum working set size for the job.
        ///         
        public uint MaximumWorkingSetSize
        {
            get
            {
                return this.maximumWorkingSetSize;
            }
            set
            {
                this.maximumWorkingSetSize = value;
            }
        }

        private uint minimumWorkingSetSize;
        /// <summary>
        /// 
        ///            Minimum working set size for the job.
        ///         
        public uint MinimumWorkingSetSize
        {
            get
            {
                return this.minimumWorkingSetSize;
            }
            set
            {
                this.minimumWorkingSetSize = value;
            }
        }

        /// <summary>
        /// The time limits are ulong and stored without conversion; no unit is applied here.
        /// </summary>
        private ulong perJobUserTimeLimit;
        /// <summary>
        /// 
        ///            Per-job user-mode execution time limit.
        ///         
        public ulong PerJobUserTimeLimit
        {
            get
            {
                return this.perJobUserTimeLimit;
            }
            set
            {
                this.perJobUserTimeLimit = value;
            }
        }

        private ulong perProcessUserTimeLimit;
        /// <summary>
        /// 
        ///            Per-process user-mode execution time limit.
        ///         
        public ulong PerProcessUserTimeLimit
        {
            get
            {
                return this.perProcessUserTimeLimit;
            }
            set
            {
                this.perProcessUserTimeLimit = value;
            }
        }

        /// <summary>
        /// PriorityClass is a plain numeric code, and the setter takes any uint without checking
        /// it.
        /// </summary>
        private uint priorityClass;
        public uint PriorityClass
        {
            get
            {
                return this.priorityClass;
            }
            set
            {
                this.priorityClass = value;
            }
        }

        private uint processMemoryLimit;
        /// <summary>
        /// 
        ///            Per-process job memory limit.
        ///         
        public uint ProcessMemoryLimit
        {
            get
            {
                return this.processMemoryLimit;
            }
            set
            {
                this.processMemoryLimit = value;
            }
        }

        private uint schedulingClass;
        /// <summary>
        /// 
        ///            Scheduling class of a job.
        ///         
        public uint SchedulingClass
        {
            get
            {
                return this.schedulingClass;
            }
            set
            {
                this.schedulingClass = value;
            }
        }

        private string settingID;
        [Constraint(MaximumLength = 256)]
        public string SettingID
        {
            get
            {
                return this.settingID;
            }
            set
            {
                this.settingID = value;
            }
        }


    }
}

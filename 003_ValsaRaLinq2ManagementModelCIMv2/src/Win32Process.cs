/*
 * Holds one record of Win32_Process from root\CIMv2 in 45 fields, each behind a property that only
 * stores and returns it. It repeats every CIMProcess member with the same names, length limits and
 * datetime qualifiers, except that ExecutionState uses its own Win32ProcessExecutionState type. It
 * then adds the command line, the path, memory, I/O, quota and session values. It does not derive
 * from CIMProcess, so code written against one type will not accept the other, and copying between
 * them means assigning property by property. Widths are mixed: some memory figures are uint and
 * others ulong.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The escaped backslash makes the namespace text root\CIMv2. The Name pairs this type with
    /// Win32_Process, not CIM_Process.
    /// </summary>
    [WMIClass(Name = "Win32_Process", Namespace = "root\\CIMv2")]
    public class Win32Process
    {
        private string caption;
        private string commandLine;
        private string creationClassName;
        private System.Nullable<System.DateTime> creationDate;
        private string csCreationClassName;
        private string csName;
        private string description;
        private string executablePath;
        /// <summary>
        /// Differs from CIMProcess.ExecutionState in type, so copying a value between the two
        /// classes needs a conversion.
        /// </summary>
        private Win32ProcessExecutionState executionState;
        private string handle;
        private uint handleCount;
        private System.Nullable<System.DateTime> installDate;
        private ulong kernelModeTime;
        /// <summary>
        /// Both working-set bounds are uint while WorkingSetSize is ulong. A working set of
        /// 5,000,000,000 fits WorkingSetSize but cannot be copied into either bound without a cast
        /// that loses the high bits.
        /// </summary>
        private uint maximumWorkingSetSize;
        private uint minimumWorkingSetSize;
        private string name;
        private string osCreationClassName;
        private string osName;
        /// <summary>
        /// The six operation and transfer counters are all ulong, so they can be added together
        /// without casts. A sum past 18,446,744,073,709,551,615 wraps unless it is done in a
        /// checked context.
        /// </summary>
        private ulong otherOperationCount;
        private ulong otherTransferCount;
        private uint pageFaults;
        /// <summary>
        /// PageFileUsage and PeakPageFileUsage are uint, while PrivatePageCount is ulong. Comparing
        /// them mixes widths, and C# widens the uint side to ulong.
        /// </summary>
        private uint pageFileUsage;
        /// <summary>
        /// Only the number is stored. The class holds no reference to another Win32Process object.
        /// </summary>
        private uint parentProcessId;
        private uint peakPageFileUsage;
        /// <summary>
        /// PeakVirtualSize and VirtualSize are both ulong, unlike PeakWorkingSetSize, which is
        /// uint.
        /// </summary>
        private ulong peakVirtualSize;
        private uint peakWorkingSetSize;
        private uint priority;
        private ulong privatePageCount;
        private uint processId;
        /// <summary>
        /// The four quota fields are uint. An unset quota reads as 0, which looks the same as a
        /// real reading of 0.
        /// </summary>
        private uint quotaNonPagedPoolUsage;
        private uint quotaPagedPoolUsage;
        private uint quotaPeakNonPagedPoolUsage;
        private uint quotaPeakPagedPoolUsage;
        private ulong readOperationCount;
        private ulong readTransferCount;
        /// <summary>
        /// SessionId, ThreadCount and HandleCount are uint counts that default to 0 when the source
        /// supplies nothing.
        /// </summary>
        private uint sessionId;
        private string status;
        private System.Nullable<System.DateTime> terminationDate;
        private uint threadCount;
        private ulong userModeTime;
        private ulong virtualSize;
        private string windowsVersion;
        private ulong workingSetSize;
        private ulong writeOperationCount;
        private ulong writeTransferCount;
        
        /// <summary>
        /// Same 64-character limit as CIMProcess.Caption, and likewise not enforced by the setter.
        /// </summary>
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
        
        /// <summary>
        /// CommandLine, ExecutablePath and WindowsVersion have no Constraint, so no length metadata
        /// exists for them, and any string or null is stored.
        /// </summary>
        public string CommandLine
        {
            get
            {
                return this.commandLine;
            }
            set
            {
                this.commandLine = value;
            }
        }
        
        [Constraint(MaximumLength = 256)]
        public string CreationClassName
        {
            get
            {
                return this.creationClassName;
            }
            set
            {
                this.creationClassName = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a missing creation date is null rather than DateTime.MinValue. InstallDate
        /// and TerminationDate behave the same.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> CreationDate
        {
            get
            {
                return this.creationDate;
            }
            set
            {
                this.creationDate = value;
            }
        }
        
        [Constraint(MaximumLength = 256)]
        public string CSCreationClassName
        {
            get
            {
                return this.csCreationClassName;
            }
            set
            {
                this.csCreationClassName = value;
            }
        }
        
        [Constraint(MaximumLength = 256)]
        public string CSName
        {
            get
            {
                return this.csName;
            }
            set
            {
                this.csName = value;
            }
        }
        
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
        
        public string ExecutablePath
        {
            get
            {
                return this.executablePath;
            }
            set
            {
                this.executablePath = value;
            }
        }
        
        public Win32ProcessExecutionState ExecutionState
        {
            get
            {
                return this.executionState;
            }
            set
            {
                this.executionState = value;
            }
        }
        
        /// <summary>
        /// Handle is a string while ProcessId is a uint, and the class keeps no link between the
        /// two values.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string Handle
        {
            get
            {
                return this.handle;
            }
            set
            {
                this.handle = value;
            }
        }
        
        public uint HandleCount
        {
            get
            {
                return this.handleCount;
            }
            set
            {
                this.handleCount = value;
            }
        }
        
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this.installDate;
            }
            set
            {
                this.installDate = value;
            }
        }
        
        /// <summary>
        /// KernelModeTime and UserModeTime are ulong. Adding them together stays in ulong and needs
        /// no cast.
        /// </summary>
        public ulong KernelModeTime
        {
            get
            {
                return this.kernelModeTime;
            }
            set
            {
                this.kernelModeTime = value;
            }
        }
        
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
        
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        
        [Constraint(MaximumLength = 256)]
        public string OSCreationClassName
        {
            get
            {
                return this.osCreationClassName;
            }
            set
            {
                this.osCreationClassName = value;
            }
        }
        
        [Constraint(MaximumLength = 256)]
        public string OSName
        {
            get
            {
                return this.osName;
            }
            set
            {
                this.osName = value;
            }
        }
        
        public ulong OtherOperationCount
        {
            get
            {
                return this.otherOperationCount;
            }
            set
            {
                this.otherOperationCount = value;
            }
        }
        
        public ulong OtherTransferCount
        {
            get
            {
                return this.otherTransferCount;
            }
            set
            {
                this.otherTransferCount = value;
            }
        }
        
        public uint PageFaults
        {
            get
            {
                return this.pageFaults;
            }
            set
            {
                this.pageFaults = value;
            }
        }
        
        public uint PageFileUsage
        {
            get
            {
                return this.pageFileUsage;
            }
            set
            {
                this.pageFileUsage = value;
            }
        }
        
        public uint ParentProcessId
        {
            get
            {
                return this.parentProcessId;
            }
            set
            {
                this.parentProcessId = value;
            }
        }
        
        public uint PeakPageFileUsage
        {
            get
            {
                return this.peakPageFileUsage;
            }
            set
            {
                this.peakPageFileUsage = value;
            }
        }
        
        public ulong PeakVirtualSize
        {
            get
            {
                return this.peakVirtualSize;
            }
            set
            {
                this.peakVirtualSize = value;
            }
        }
        
        public uint PeakWorkingSetSize
        {
            get
            {
                return this.peakWorkingSetSize;
            }
            set
            {
                this.peakWorkingSetSize = value;
            }
        }
        
        public uint Priority
        {
            get
            {
                return this.priority;
            }
            set
            {
                this.priority = value;
            }
        }
        
        public ulong PrivatePageCount
        {
            get
            {
                return this.privatePageCount;
            }
            set
            {
                this.privatePageCount = value;
            }
        }
        
        public uint ProcessId
        {
            get
            {
                return this.processId;
            }
            set
            {
                this.processId = value;
            }
        }
        
        public uint QuotaNonPagedPoolUsage
        {
            get
            {
                return this.quotaNonPagedPoolUsage;
            }
            set
            {
                this.quotaNonPagedPoolUsage = value;
            }
        }
        
        public uint QuotaPagedPoolUsage
        {
            get
            {
                return this.quotaPagedPoolUsage;
            }
            set
            {
                this.quotaPagedPoolUsage = value;
            }
        }
        
        public uint QuotaPeakNonPagedPoolUsage
        {
            get
            {
                return this.quotaPeakNonPagedPoolUsage;
            }
            set
            {
                this.quotaPeakNonPagedPoolUsage = value;
            }
        }
        
        public uint QuotaPeakPagedPoolUsage
        {
            get
            {
                return this.quotaPeakPagedPoolUsage;
            }
            set
            {
                this.quotaPeakPagedPoolUsage = value;
            }
        }
        
        public ulong ReadOperationCount
        {
            get
            {
                return this.readOperationCount;
            }
            set
            {
                this.readOperationCount = value;
            }
        }
        
        public ulong ReadTransferCount
        {
            get
            {
                return this.readTransferCount;
            }
            set
            {
                this.readTransferCount = value;
            }
        }
        
        public uint SessionId
        {
            get
            {
                return this.sessionId;
            }
            set
            {
                this.sessionId = value;
            }
        }
        
        /// <summary>
        /// The 10-character limit is the tightest in the class and lives only in the attribute.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
        
        /// <summary>
        /// Stays null until set, so records without a termination date carry null.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> TerminationDate
        {
            get
            {
                return this.terminationDate;
            }
            set
            {
                this.terminationDate = value;
            }
        }
        
        public uint ThreadCount
        {
            get
            {
                return this.threadCount;
            }
            set
            {
                this.threadCount = value;
            }
        }
        
        public ulong UserModeTime
        {
            get
            {
                return this.userModeTime;
            }
            set
            {
                this.userModeTime = value;
            }
        }
        
        public ulong VirtualSize
        {
            get
            {
                return this.virtualSize;
            }
            set
            {
                this.virtualSize = value;
            }
        }
        
        public string WindowsVersion
        {
            get
            {
                return this.windowsVersion;
            }
            set
            {
                this.windowsVersion = value;
            }
        }
        
        public ulong WorkingSetSize
        {
            get
            {
                return this.workingSetSize;
            }
            set
            {
                this.workingSetSize = value;
            }
        }
        
        public ulong WriteOperationCount
        {
            get
            {
                return this.writeOperationCount;
            }
            set
            {
                this.writeOperationCount = value;
            }
        }
        
        public ulong WriteTransferCount
        {
            get
            {
                return this.writeTransferCount;
            }
            set
            {
                this.writeTransferCount = value;
            }
        }
    }
}

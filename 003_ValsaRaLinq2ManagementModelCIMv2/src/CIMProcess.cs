/*
 * Holds one record of the CIM_Process class from the root\CIMv2 namespace as a plain .NET object,
 * with one private field behind each public property. No property does any work beyond storing and
 * returning its field, so whatever fills an instance can set members in any order and any number
 * of times, and the last write wins. Limits and type hints live only in attributes: Constraint
 * gives maximum string lengths, and Qualifier marks the three date properties as CIM datetime
 * values. Unset strings stay null, numbers stay zero and dates stay null.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Name and Namespace pair this type with CIM_Process. The double backslash is the C# escape
    /// for one backslash, so the namespace text is root\CIMv2.
    /// </summary>
    [WMIClass(Name = "CIM_Process", Namespace = "root\\CIMv2")]
    public class CIMProcess
    {
        private string caption;
        private string creationClassName;
        /// <summary>
        /// Nullable lets a process with no creation date hold null instead of DateTime.MinValue.
        /// InstallDate and TerminationDate follow the same pattern.
        /// </summary>
        private System.Nullable<System.DateTime> creationDate;
        private string csCreationClassName;
        private string csName;
        private string description;
        /// <summary>
        /// Typed as CIMProcessExecutionState rather than a raw number, and holds that type's
        /// default until set. The class adds no mapping between the two and no link to Status.
        /// </summary>
        private CIMProcessExecutionState executionState;
        private string handle;
        private System.Nullable<System.DateTime> installDate;
        /// <summary>
        /// The two times and the working set are ulong, so values above uint.MaxValue
        /// (4,294,967,295) fit; Priority is uint and cannot hold them.
        /// </summary>
        private ulong kernelModeTime;
        private string name;
        private string osCreationClassName;
        private string osName;
        /// <summary>
        /// Being uint, Priority cannot be negative. Assigning it from an int needs an explicit
        /// cast.
        /// </summary>
        private uint priority;
        private string status;
        private System.Nullable<System.DateTime> terminationDate;
        private ulong userModeTime;
        private ulong workingSetSize;
        
        /// <summary>
        /// The 64-character limit is metadata only. The setter below stores any string, including
        /// null or a 65-character one, without a check.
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
        /// The qualifier records that the source value is a CIM datetime, which is a text
        /// timestamp, while this property already holds a DateTime. This class itself parses
        /// nothing.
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
        
        public CIMProcessExecutionState ExecutionState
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
        /// Handle is a string with a 256-character limit rather than a number, so comparing two
        /// handles is an exact, case-sensitive string comparison.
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
        
        /// <summary>
        /// Status carries the tightest limit in the class, 10 characters, and the setter still does
        /// not check it.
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
        /// Stays null until set, so a process record without a termination date reads as null, not
        /// as a zero date.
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
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Represents processes that reside in the address space of a Win32 process. Any process in Windows NT that uses multiple threads to execute can provide the information that this trace event returns.</summary>
    [WMIClass(Name = "Win32_ThreadStopTrace", Namespace = @"root\CIMv2")]
    public class Win32ThreadStopTrace
    {
        /// <summary>
        /// Every field keeps its type default until set: 0 for the numbers and null for the
        /// descriptor array. An unset value and a real zero therefore read the same.
        /// </summary>
        private uint processId;
        private byte[] securityDescriptor;
        private uint threadId;
        private ulong timeCreated;

        /// <summary>A unique identifier that identifies the process a thread resides in.</summary>
        public uint ProcessID
        {
            get
            {
                return processId;
            }
            set
            {
                processId = value;
            }
        }

        /// <summary>The security descriptor associated with the current object.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get
            {
                // The getter returns the stored array itself, not a copy. Changing its bytes
                // changes this object's value too.
                return securityDescriptor;
            }
            set
            {
                securityDescriptor = value;
            }
        }

        /// <summary>A unique identifier that combines with the System property, process identifier to distinguish a process thread.</summary>
        public uint ThreadID
        {
            get
            {
                return threadId;
            }
            set
            {
                threadId = value;
            }
        }

        /// <summary>The time this operating system thread is started. In Win32 API terms, TIMECREATED represents the FILETIME structure of the thread.</summary>
        public ulong TIMECREATED
        {
            get
            {
                // If this holds a FILETIME, it counts 100-nanosecond units, so 10,000,000 is one
                // second. DateTime.FromFileTimeUtc takes a long, so values above long.MaxValue
                // cannot be passed to it directly.
                return timeCreated;
            }
            set
            {
                timeCreated = value;
            }
        }
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Processes that reside in the address space of a Win32 process. Any process in Windows NT that uses multiple threads to execute can provide the information that this trace event returns.</summary>
    [WMIClass(Name = "Win32_ThreadStartTrace", Namespace = @"root\CIMv2")]
    public class Win32ThreadStartTrace
    {
        /// <summary>
        /// Every field keeps its type default until set. An unset UserStackBase or UserStackLimit
        /// reads 0, the same value the summaries give for a system thread.
        /// </summary>
        private uint processId;
        private byte[] securityDescriptor;
        /// <summary>
        /// The stack and start values are held as ulong so that 64-bit addresses fit. Narrowing
        /// them to uint would drop the upper 32 bits.
        /// </summary>
        private ulong stackBase;
        private ulong stackLimit;
        private ulong startAddr;
        private uint threadId;
        private ulong timeCreated;
        private ulong userStackBase;
        private ulong userStackLimit;
        private uint waitMode;
        private ulong win32StartAddr;

        /// <summary>A unique identifier that identifies the process the thread resides in.</summary>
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

        /// <summary>The base of the kernel stack of the thread.</summary>
        public ulong StackBase
        {
            get
            {
                return stackBase;
            }
            set
            {
                stackBase = value;
            }
        }

        /// <summary>The stack limit of the thread.</summary>
        public ulong StackLimit
        {
            get
            {
                return stackLimit;
            }
            set
            {
                stackLimit = value;
            }
        }

        /// <summary>The address of the data of the thread, which can be start in any module.</summary>
        public ulong StartAddr
        {
            get
            {
                // StartAddr and Win32StartAddr are stored separately, and neither is derived from
                // the other here.
                return startAddr;
            }
            set
            {
                startAddr = value;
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
                // If this holds a FILETIME, one second is 10,000,000 units. Values above
                // long.MaxValue cannot go straight to DateTime.FromFileTimeUtc.
                return timeCreated;
            }
            set
            {
                timeCreated = value;
            }
        }

        /// <summary>The base of the user stack of the thread. If this thread is a system thread, this value is 0.</summary>
        public ulong UserStackBase
        {
            get
            {
                // Check both user stack values before treating a thread as a system thread. A
                // single 0 may only mean the value was never set.
                return userStackBase;
            }
            set
            {
                userStackBase = value;
            }
        }

        /// <summary>The stack limit of the thread. If this thread is a system thread, this value is 0.</summary>
        public ulong UserStackLimit
        {
            get
            {
                return userStackLimit;
            }
            set
            {
                userStackLimit = value;
            }
        }

        /// <summary>The wait-mode of the thread.</summary>
        public uint WaitMode
        {
            get
            {
                return waitMode;
            }
            set
            {
                waitMode = value;
            }
        }

        /// <summary>The start address of the thread.</summary>
        public ulong Win32StartAddr
        {
            get
            {
                return win32StartAddr;
            }
            set
            {
                win32StartAddr = value;
            }
        }
    }
}

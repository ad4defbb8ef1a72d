namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Represents system configuration events that return the current members of the system configuration hardware profile collection.</summary>
    [WMIClass(Name = "Win32_SystemConfigurationChangeEvent", Namespace = @"root\CIMv2")]
    public class Win32SystemConfigurationChangeEvent
    {
        /// <summary>
        /// Until set, eventType holds the enum's zero value, which need not be a named member.
        /// </summary>
        private Win32SystemConfigurationChangeEventEventType eventType;
        private byte[] securityDescriptor;
        private ulong timeCreated;

        /// <summary>An enumerated value specifying the type of system configuration change being reported.</summary>
        public Win32SystemConfigurationChangeEventEventType EventType
        {
            get
            {
                return eventType;
            }
            set
            {
                eventType = value;
            }
        }

        /// <summary>The security descriptor associated with the current object.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get
            {
                return securityDescriptor;
            }
            set
            {
                securityDescriptor = value;
            }
        }

        /// <summary>The time at which this event is recorded or generated. In Win32 API terms, this is the result of a call to GetTickCount.</summary>
        public ulong TIMECREATED
        {
            get
            {
                // If this holds a GetTickCount reading, it is in milliseconds, and that counter
                // wraps at 2^32 ms, about 49.7 days. Two readings taken across a wrap compare in
                // the wrong order.
                return timeCreated;
            }
            set
            {
                timeCreated = value;
            }
        }
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Represents device events that include configurations and removals of display and hardware devices.</summary>
    [WMIClass(Name = "Win32_DeviceChangeEvent", Namespace = @"root\CIMv2")]
    public class Win32DeviceChangeEvent
    {
        /// <summary>
        /// Until set, eventType holds the enum's zero value, which need not be a named member.
        /// </summary>
        private Win32DeviceChangeEventEventType eventType;
        private byte[] securityDescriptor;
        private ulong timeCreated;

        /// <summary>An enumerated value that corresponds to the possible WPARAM Win32 API values passed to the WM_DEVICECHANGE message</summary>
        public Win32DeviceChangeEventEventType EventType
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

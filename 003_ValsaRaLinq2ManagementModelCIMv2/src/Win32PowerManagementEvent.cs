namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Represents all the power management events defined and supported by the system.</summary>
    [WMIClass(Name = "Win32_PowerManagementEvent", Namespace = @"root\CIMv2")]
    public class Win32PowerManagementEvent
    {
        /// <summary>
        /// Until set, eventType holds the enum's zero value, which need not be a named member.
        /// </summary>
        private Win32PowerManagementEventEventType eventType;
        private ushort oemEventCode;
        private byte[] securityDescriptor;
        private ulong timeCreated;

        /// <summary>An enumerated value specifying the type of power management event being reported.</summary>
        public Win32PowerManagementEventEventType EventType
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

        /// <summary>An OEM specific event code. This corresponds to the event identifiers defined in the OEM specific code range (0xF800 to 0xFFFF) of the PBT_X values specified in the Win32 API.</summary>
        public ushort OEMEventCode
        {
            get
            {
                // The OEM range in the summary, 0xF800 to 0xFFFF, is 63488 to 65535. That is 2048
                // codes at the very top of the ushort range, so any value below 63488 lies outside
                // it.
                return oemEventCode;
            }
            set
            {
                oemEventCode = value;
            }
        }

        /// <summary>The security descriptor associated with the current object.</summary>
        [Qualifier(Name = "CIMTYPE", Data = @"uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get
            {
                // The getter returns the stored array itself, not a copy, so changing its bytes
                // changes this object.
                return securityDescriptor;
            }
            set
            {
                securityDescriptor = value;
            }
        }

        /// <summary>The time at which this event is recorded or generated. In Win32 API terms, this is the PBT_APMSUSPEND or PBT_APMRESUMEXXX timestamp.</summary>
        public ulong TIMECREATED
        {
            get
            {
                return timeCreated;
            }
            set
            {
                timeCreated = value;
            }
        }
    }
}

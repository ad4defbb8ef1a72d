namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Represents the drives on a system whose configuration has been changed.</summary>
    [WMIClass(Name = "Win32_VolumeChangeEvent", Namespace = @"root\CIMv2")]
    public class Win32VolumeChangeEvent
    {
        /// <summary>
        /// driveName is null until set, and the summary says it applies only where relevant. Check
        /// for null before using it.
        /// </summary>
        private string driveName;
        private Win32VolumeChangeEventEventType eventType;
        private byte[] securityDescriptor;
        private ulong timeCreated;

        /// <summary>The drive name of the volume being changed, if applicable. For example, in Windows OS, this value would be the drive letter, such as drive C: or D:</summary>
        public string DriveName
        {
            get
            {
                // A bare drive such as "C:" names no root folder. Path.Combine("C:", "x") gives
                // the drive-relative "C:x", so add a backslash first when a root path is meant.
                return driveName;
            }
            set
            {
                driveName = value;
            }
        }

        /// <summary>An enumerated value specifying the type of change being reported for the corresponding volume.</summary>
        public Win32VolumeChangeEventEventType EventType
        {
            get
            {
                // Until set, eventType holds the enum's zero value, which need not be a named
                // member.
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
                return timeCreated;
            }
            set
            {
                timeCreated = value;
            }
        }
    }
}

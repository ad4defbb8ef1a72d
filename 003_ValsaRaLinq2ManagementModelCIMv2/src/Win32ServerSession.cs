/*
 * Holds one Win32_ServerSession record as thirteen private fields, each exposed by a get/set
 * property with no conversion or checks. Three counters are unsigned 32-bit values, SessionType is
 * typed with Win32ServerSessionSessionType, InstallDate is a nullable DateTime and the rest are
 * strings. Only Caption, Status and InstallDate carry schema attributes, and the class itself does
 * not act on them.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;

    [WMIClass(Name = "Win32_ServerSession", Namespace = "root\\CIMv2")]
    public class Win32ServerSession
    {
        /// <summary>
        /// As a uint this ranges from 0 to 4294967295 and starts at 0, so an instance cannot tell
        /// an unset active time from a real zero.
        /// </summary>
        private uint activeTimeField;

        private string captionField;

        private string clientTypeField;

        private string computerNameField;

        private string descriptionField;

        /// <summary>
        /// Same uint range and zero start as ActiveTime; the class does not relate the two, so
        /// nothing keeps IdleTime within ActiveTime or the reverse.
        /// </summary>
        private uint idleTimeField;

        private System.Nullable<System.DateTime> installDateField;

        private string nameField;

        /// <summary>
        /// Unsigned, so a negative count cannot be stored; casting -1 from int in an unchecked
        /// context yields 4294967295, so a caller converting a signed value must handle negatives
        /// before assigning.
        /// </summary>
        private uint resourcesOpenedField;

        /// <summary>
        /// Holds a Win32ServerSessionSessionType value, starting at that type's default until set.
        /// </summary>
        private Win32ServerSessionSessionType sessionTypeField;

        private string statusField;

        private string transportNameField;

        private string userNameField;

        public uint ActiveTime
        {
            get
            {
                return this.activeTimeField;
            }
            set
            {
                this.activeTimeField = value;
            }
        }

        /// <summary>
        /// Declares a 64-character limit; the setter stores the value as given, so a caller that
        /// needs the limit must enforce it itself.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                return this.captionField;
            }
            set
            {
                this.captionField = value;
            }
        }

        public string ClientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
            }
        }

        public string ComputerName
        {
            get
            {
                return this.computerNameField;
            }
            set
            {
                this.computerNameField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public uint IdleTime
        {
            get
            {
                return this.idleTimeField;
            }
            set
            {
                this.idleTimeField = value;
            }
        }

        /// <summary>
        /// Nullable with a CIMTYPE datetime qualifier; a session whose install date was never set
        /// keeps null.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public uint ResourcesOpened
        {
            get
            {
                return this.resourcesOpenedField;
            }
            set
            {
                this.resourcesOpenedField = value;
            }
        }

        public Win32ServerSessionSessionType SessionType
        {
            get
            {
                return this.sessionTypeField;
            }
            set
            {
                this.sessionTypeField = value;
            }
        }

        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public string TransportName
        {
            get
            {
                return this.transportNameField;
            }
            set
            {
                this.transportNameField = value;
            }
        }

        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
    }
}

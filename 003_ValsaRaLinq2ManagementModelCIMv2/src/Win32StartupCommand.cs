using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The Win32_StartupCommand WMI class represents a command that runs each time a user logs on.
    /// </summary>
    [WMIClass(Name = "Win32_StartupCommand", Namespace = @"root\CIMv2")]
    public class Win32StartupCommand
    {
        /// <summary>
        /// The class only holds values. String fields stay null when the record gives no value, and
        /// the Caption and SettingID length limits are not enforced by the setters.
        /// </summary>
        private string caption;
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
        /// Command holds the whole command line, program and arguments together in one string.
        /// Nothing here splits or quotes it.
        /// </summary>
        private string command;
        /// <summary>
        /// 
        ///            Contains the command-line string of the startup command.
        ///         
        public string Command
        {
            get
            {
                return this.command;
            }
            set
            {
                this.command = value;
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

        /// <summary>
        /// The registry location is kept as the text the record gave; it is not parsed or checked.
        /// </summary>
        private string location;
        /// <summary>
        /// 
        ///            Location in the registry of the startup command.
        ///         
        public string Location
        {
            get
            {
                return this.location;
            }
            set
            {
                this.location = value;
            }
        }

        private string name;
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

        private string user;
        /// <summary>
        /// 
        ///            Username of the account that the startup command is run under.
        ///         
        public string User
        {
            get
            {
                return this.user;
            }
            set
            {
                this.user = value;
            }
        }

        /// <summary>
        /// The SID is held in its string form. Pass it to
        /// System.Security.Principal.SecurityIdentifier to compare it with other SIDs, rather than
        /// comparing text.
        /// </summary>
        private string userSID;
        /// <summary>
        /// 
        ///            Security Identifier of the account that the startup command is run under.
        ///         
        public string UserSID
        {
            get
            {
                return this.userSID;
            }
            set
            {
                this.userSID = value;
            }
        }


    }
}

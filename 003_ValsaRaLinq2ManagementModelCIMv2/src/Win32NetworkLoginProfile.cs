using System;
using System.Linq;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The Win32_NetworkLoginProfile WMI class represents the network login profile of a user on a Windows system.
    /// </summary>
    [WMIClass(Name = "Win32_NetworkLoginProfile", Namespace = @"root\CIMv2")]
    public class Win32NetworkLoginProfile
    {
        /// <summary>
        /// Properties marked with the datetime CIMTYPE arrive as DMTF strings
        /// (yyyymmddHHMMSS.mmmmmmsUUU, where sUUU is the sign and UTC offset in minutes) and are
        /// held here as DateTime?. The value is null when the record gave none. Test HasValue
        /// before reading Value, since Value on null throws InvalidOperationException.
        /// </summary>
        private System.Nullable<DateTime> accountExpires;
        /// <summary>
        /// 
        ///            Specifies when the account expires. If this privilege does not apply to the user, this value is ULONG(-1) and that time is never, translated to a DMTF date or time string.
        ///         
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<DateTime> AccountExpires
        {
            get
            {
                return this.accountExpires;
            }
            set
            {
                this.accountExpires = value;
            }
        }

        /// <summary>
        /// This is a bitmask: test one flag with (AuthorizationFlags &amp; mask) != 0, not with ==.
        /// </summary>
        private uint authorizationFlags;
        /// <summary>
        /// 
        ///            Flags providing authorization for guest operators, print operators, communications operators, server operators, and accounts operators. The account operators group provides administrative access.
        ///         
        public uint AuthorizationFlags
        {
            get
            {
                return this.authorizationFlags;
            }
            set
            {
                this.authorizationFlags = value;
            }
        }

        /// <summary>
        /// Stored as reported. An unset count reads 0, the same as a true count of zero.
        /// </summary>
        private uint badPasswordCount;
        /// <summary>
        /// 
        ///            Number of times the user has attempted incorrect logins.
        ///         
        public uint BadPasswordCount
        {
            get
            {
                return this.badPasswordCount;
            }
            set
            {
                this.badPasswordCount = value;
            }
        }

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

        private uint codePage;
        /// <summary>
        /// 
        ///            Predefined set of language and alphabet characters used to localize attributes for a specific country or geographical region
        ///         
        public uint CodePage
        {
            get
            {
                return this.codePage;
            }
            set
            {
                this.codePage = value;
            }
        }

        private string comment;
        /// <summary>
        /// 
        ///            Comment about the characteristics of a logon script.
        ///         
        public string Comment
        {
            get
            {
                return this.comment;
            }
            set
            {
                this.comment = value;
            }
        }

        private uint countryCode;
        /// <summary>
        /// 
        ///            Number that specifies the country code for the user's language of choice.
        ///         
        public uint CountryCode
        {
            get
            {
                return this.countryCode;
            }
            set
            {
                this.countryCode = value;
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
        /// Flags is a bitmask. Test single bits with &amp;, because other bits may be set alongside
        /// the one you check.
        /// </summary>
        private uint flags;
        /// <summary>
        /// 
        ///            Bitmask of account information. For more information, see Codes Bit-Mask Flags.
        ///         
        public uint Flags
        {
            get
            {
                return this.flags;
            }
            set
            {
                this.flags = value;
            }
        }

        private string fullName;
        /// <summary>
        /// 
        ///            User's full name.
        ///         
        public string FullName
        {
            get
            {
                return this.fullName;
            }
            set
            {
                this.fullName = value;
            }
        }

        private string homeDirectory;
        /// <summary>
        /// 
        ///            The user's default user path for programs and tools.
        ///         
        public string HomeDirectory
        {
            get
            {
                return this.homeDirectory;
            }
            set
            {
                this.homeDirectory = value;
            }
        }

        private string homeDirectoryDrive;
        /// <summary>
        /// 
        ///            Default drive letter for the user's home directory.
        ///         
        public string HomeDirectoryDrive
        {
            get
            {
                return this.homeDirectoryDrive;
            }
            set
            {
                this.homeDirectoryDrive = value;
            }
        }

        /// <summary>
        /// Lifted subtraction gives null if either side is null: LastLogoff - LastLogon is a
        /// TimeSpan? that is null unless both times are known.
        /// </summary>
        private System.Nullable<DateTime> lastLogoff;
        /// <summary>
        /// 
        ///            Time when the user last logged off.
        ///         
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<DateTime> LastLogoff
        {
            get
            {
                return this.lastLogoff;
            }
            set
            {
                this.lastLogoff = value;
            }
        }

        private System.Nullable<DateTime> lastLogon;
        /// <summary>
        /// 
        ///            Time when the user last logged on.
        ///         
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<DateTime> LastLogon
        {
            get
            {
                return this.lastLogon;
            }
            set
            {
                this.lastLogon = value;
            }
        }

        /// <summary>
        /// There is one bit per hour of the week, 7 × 24 = 168, counted from Sunday midnight as bit
        /// 0. The bit index is day × 24 + hour, so Monday 9 to 10 a.m. is 1 × 24 + 9 = 33. The
        /// value is held as a string and nothing here parses it into bits.
        /// </summary>
        private string logonHours;
        /// <summary>
        /// 
        ///            Permitted logon hours for the user's account. The units of this information are bits, and they represent a bit mask of 168 bits, one bit for each hour in the week. Counting from 0, the first bit is the hour that begins at midnight on Sunday and ends at 1 a.m. The second bit is the hour that begins at 1 a.m. on Sunday and ends at 2 a.m. (Sunday), and so on.
        ///            A bit set indicates that the user may log in during the designated period. Zero indicates that the user should be logged off, and further attempts to use the account or to open new connections using the account fail with an error indicating that account use is inappropriate.
        ///         
        [Constraint(MaximumLength = 147)]
        public string LogonHours
        {
            get
            {
                return this.logonHours;
            }
            set
            {
                this.logonHours = value;
            }
        }

        /// <summary>
        /// The value starts with two backslashes. In C# source that is written @"\\" or "\\\\".
        /// </summary>
        private string logonServer;
        /// <summary>
        /// 
        ///            Server from which the user logged in. If it was logged on interactively at the server, this value is \\. When the user logged in using Windows Terminal Services or remote administration and a client name is available, the name is preceded by \\ (for example, \\
        /// MyClient). If the client name is not available, this member is \\, which indicates a Windows Terminal Services session.
        ///         
        public string LogonServer
        {
            get
            {
                return this.logonServer;
            }
            set
            {
                this.logonServer = value;
            }
        }

        /// <summary>
        /// The summary names marker values for an unlimited or unspecified size. Compare against
        /// those before treating the number as a size.
        /// </summary>
        private ulong maximumStorage;
        /// <summary>
        /// 
        ///            The maximum disk space available to the user is stored in a signed double word. The value MAX_STORAGE_UNLIMITED indicates that no limit of disk space is specified. The value MAX_STORAGE_UNDEFINED indicates that the size is not specified.
        ///         
        public ulong MaximumStorage
        {
            get
            {
                return this.maximumStorage;
            }
            set
            {
                this.maximumStorage = value;
            }
        }

        private string name;
        /// <summary>
        /// 
        ///            User account name.
        ///         
        [Constraint(MaximumLength = 256)]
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

        private uint numberOfLogons;
        /// <summary>
        /// 
        ///            Number of times the user successfully logged on.
        ///         
        public uint NumberOfLogons
        {
            get
            {
                return this.numberOfLogons;
            }
            set
            {
                this.numberOfLogons = value;
            }
        }

        private string parameters;
        /// <summary>
        /// 
        ///            Parameter field that can be used to specify the characteristics of an application.
        ///         
        public string Parameters
        {
            get
            {
                return this.parameters;
            }
            set
            {
                this.parameters = value;
            }
        }

        private System.Nullable<DateTime> passwordAge;
        /// <summary>
        /// 
        ///            Time at which the password last changed.
        ///         
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<DateTime> PasswordAge
        {
            get
            {
                return this.passwordAge;
            }
            set
            {
                this.passwordAge = value;
            }
        }

        private System.Nullable<DateTime> passwordExpires;
        /// <summary>
        /// 
        ///            Time at which the password expires.
        ///         
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<DateTime> PasswordExpires
        {
            get
            {
                return this.passwordExpires;
            }
            set
            {
                this.passwordExpires = value;
            }
        }

        /// <summary>
        /// 0 means no primary group, but an unset field also reads 0, so the two cases look the
        /// same.
        /// </summary>
        private uint primaryGroupId;
        /// <summary>
        /// 
        ///            Relative identifier of the primary global group of the user if the user has a primary group, for example, 513. Otherwise, this value is zero, which indicates that the user has no primary group.
        ///         
        public uint PrimaryGroupId
        {
            get
            {
                return this.primaryGroupId;
            }
            set
            {
                this.primaryGroupId = value;
            }
        }

        /// <summary>
        /// When the record gives no privileges, this field keeps the enum's zero value.
        /// </summary>
        private Win32NetworkLoginProfilePrivileges privileges;
        /// <summary>
        /// 
        ///            The privileges for the user account. This member is one of the predefined values.
        ///         
        public Win32NetworkLoginProfilePrivileges Privileges
        {
            get
            {
                return this.privileges;
            }
            set
            {
                this.privileges = value;
            }
        }

        /// <summary>
        /// Profile may be null, so check for it before using it as a path.
        /// </summary>
        private string profile;
        /// <summary>
        /// 
        ///            Contains The path for the user's profile. This value can be NULL.
        ///         
        public string Profile
        {
            get
            {
                return this.profile;
            }
            set
            {
                this.profile = value;
            }
        }

        private string scriptPath;
        /// <summary>
        /// 
        ///            NULL-terminated string containing the path of the user's logon script.
        ///         
        public string ScriptPath
        {
            get
            {
                return this.scriptPath;
            }
            set
            {
                this.scriptPath = value;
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

        private uint unitsPerWeek;
        /// <summary>
        /// 
        ///            This member must be 168 (hours) / 7 Days = 24 hours.
        ///         
        public uint UnitsPerWeek
        {
            get
            {
                return this.unitsPerWeek;
            }
            set
            {
                this.unitsPerWeek = value;
            }
        }

        private string userComment;
        /// <summary>
        /// 
        ///            Comment associated with the user account.
        ///         
        public string UserComment
        {
            get
            {
                return this.userComment;
            }
            set
            {
                this.userComment = value;
            }
        }

        private uint userId;
        /// <summary>
        /// 
        ///            Relative identifier (RID) that is assigned to the user.
        ///            Example: 00002000
        ///         
        public uint UserId
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }

        private string userType;
        /// <summary>
        /// 
        ///            Type of user account where:
        ///         
        public string UserType
        {
            get
            {
                return this.userType;
            }
            set
            {
                this.userType = value;
            }
        }

        /// <summary>
        /// Null and "*" both mean any workstation is allowed. Check for both before treating the
        /// value as a list of names.
        /// </summary>
        private string workstations;
        /// <summary>
        /// 
        ///            Contains a list of workstations from which the user can log on. The list consists of one or more workstation names. The list contains NULL or an asterisk (*) if the user can log on from all workstations.
        ///         
        public string Workstations
        {
            get
            {
                return this.workstations;
            }
            set
            {
                this.workstations = value;
            }
        }


    }
}

/*
 * Holds one Win32_NamedJobObjectSecLimitSetting record from root\CIMv2 as independent fields with
 * pass-through properties. PrivilegesToDelete, RestrictedSIDs and SIDsToDisable are typed object,
 * so they accept any value, and readers must cast back to whatever type was stored. No property
 * validates what it is given; each setter stores the reference it receives.
 */
using System.Management;
using System.ComponentModel;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_NamedJobObjectSecLimitSetting", Namespace = @"root\CIMv2")]
    public class Win32NamedJobObjectSecLimitSetting
    {
        private string caption;

        private string description;

        /// <summary>
        /// Because the type is object, a null, a string or an array are all accepted alike here. A
        /// wrong cast on read fails later with InvalidCastException, not at assignment.
        /// </summary>
        private object privilegesToDelete;

        private object restrictedSIDs;

        /// <summary>
        /// The enum-typed field starts at numeric 0 until assigned. The setter stores any value
        /// cast to the enum, whether or not it matches a named member.
        /// </summary>
        private Win32NamedJobObjectSecLimitSettingSecurityLimitFlags securityLimitFlags;

        private string settingID;

        private object sIDsToDisable;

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

        public object PrivilegesToDelete
        {
            get
            {
                return this.privilegesToDelete;
            }
            set
            {
                this.privilegesToDelete = value;
            }
        }

        public object RestrictedSIDs
        {
            get
            {
                return this.restrictedSIDs;
            }
            set
            {
                this.restrictedSIDs = value;
            }
        }

        public Win32NamedJobObjectSecLimitSettingSecurityLimitFlags SecurityLimitFlags
        {
            get
            {
                return this.securityLimitFlags;
            }
            set
            {
                this.securityLimitFlags = value;
            }
        }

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

        public object SIDsToDisable
        {
            get
            {
                return this.sIDsToDisable;
            }
            set
            {
                this.sIDsToDisable = value;
            }
        }
    }
}

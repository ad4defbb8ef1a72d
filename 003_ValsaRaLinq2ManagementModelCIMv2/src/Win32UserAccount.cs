/*
 * Represents one Win32_UserAccount instance as a property bag of independent pass-through
 * properties, each backed by a private field with no validation or side effects. Beyond the
 * Win32Account-style properties it carries an account type, a full name, and account-state and
 * password flags. SIDType uses the Win32UserAccountSIDType enum, while AccountType stays a raw
 * UInt32. The attributes give WMI metadata only.
 */
using System;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32_UserAccount WMI class
    /// Namespace: root\CIMv2
    /// </summary>
    [WMIClass(Name = "Win32_UserAccount", Namespace = "root\\CIMv2")]
    public class Win32UserAccount
    {
        /// <summary>
        /// Kept as an unsigned number rather than an enum, starting at 0 when unset.
        /// </summary>
        private UInt32 _AccountType;
        private String _Caption;
        private String _Description;
        /// <summary>
        /// Plain Booleans here and below start false, so Disabled, Lockout and the password flags
        /// read false until assigned, which looks the same as an explicit false.
        /// </summary>
        private Boolean _Disabled;
        private String _Domain;
        private String _FullName;
        /// <summary>
        /// Nullable, so a missing install date stays null.
        /// </summary>
        private DateTime? _InstallDate;
        private Boolean _LocalAccount;
        private Boolean _Lockout;
        private String _Name;
        private Boolean _PasswordChangeable;
        private Boolean _PasswordExpires;
        private Boolean _PasswordRequired;
        private String _SID;
        /// <summary>
        /// If never assigned, this holds the zero value of Win32UserAccountSIDType.
        /// </summary>
        private Win32UserAccountSIDType _SIDType;
        private String _Status;

        public UInt32 AccountType
        {
            get { return _AccountType; }
            set { _AccountType = value; }
        }

        [Constraint(MaximumLength = 64)]
        public String Caption
        {
            get { return _Caption; }
            set { _Caption = value; }
        }

        public String Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public Boolean Disabled
        {
            get { return _Disabled; }
            set { _Disabled = value; }
        }

        public String Domain
        {
            get { return _Domain; }
            set { _Domain = value; }
        }

        public String FullName
        {
            get { return _FullName; }
            set { _FullName = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get { return _InstallDate; }
            set { _InstallDate = value; }
        }

        public Boolean LocalAccount
        {
            get { return _LocalAccount; }
            set { _LocalAccount = value; }
        }

        public Boolean Lockout
        {
            get { return _Lockout; }
            set { _Lockout = value; }
        }

        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public Boolean PasswordChangeable
        {
            get { return _PasswordChangeable; }
            set { _PasswordChangeable = value; }
        }

        public Boolean PasswordExpires
        {
            get { return _PasswordExpires; }
            set { _PasswordExpires = value; }
        }

        public Boolean PasswordRequired
        {
            get { return _PasswordRequired; }
            set { _PasswordRequired = value; }
        }

        public String SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// The qualifier gives the WMI type as uint8 for a property typed as the enum.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public Win32UserAccountSIDType SIDType
        {
            get { return _SIDType; }
            set { _SIDType = value; }
        }

        /// <summary>
        /// The 10-character limit, like the 64 on Caption, is declared, but the setter stores a
        /// string of any length.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public String Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }
}

/*
 * Represents one Win32_Account instance as a property bag whose public properties each read and
 * write a private backing field, with no checks or side effects. Length limits and CIM types sit
 * in attributes as metadata only. SIDType uses the Win32SystemAccountSIDType enum, the same type
 * Win32SystemAccount declares for its SIDType.
 */
using System;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32_Account WMI class
    /// Namespace: root\CIMv2
    /// </summary>
    [WMIClass(Name = "Win32_Account", Namespace = "root\\CIMv2")]
    public class Win32Account
    {
        private String _Caption;
        private String _Description;
        private String _Domain;
        /// <summary>
        /// Nullable, so a missing install date stays null instead of becoming a default DateTime.
        /// </summary>
        private DateTime? _InstallDate;
        /// <summary>
        /// Defaults to false, so an unassigned LocalAccount cannot be told apart from a non-local
        /// one.
        /// </summary>
        private Boolean _LocalAccount;
        private String _Name;
        private String _SID;
        /// <summary>
        /// If never assigned, this holds the enum's zero value rather than null.
        /// </summary>
        private Win32SystemAccountSIDType _SIDType;
        private String _Status;

        /// <summary>
        /// The 64-character limit is recorded on the property, but the setter accepts any length.
        /// </summary>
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

        public String Domain
        {
            get { return _Domain; }
            set { _Domain = value; }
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

        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public String SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        /// <summary>
        /// The qualifier records the WMI type as uint8 next to the property typed as
        /// Win32SystemAccountSIDType.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public Win32SystemAccountSIDType SIDType
        {
            get { return _SIDType; }
            set { _SIDType = value; }
        }

        [Constraint(MaximumLength = 10)]
        public String Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }
}

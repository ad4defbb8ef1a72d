/*
 * Represents one Win32_SystemAccount instance with properties matching Win32Account, including the
 * Win32SystemAccountSIDType enum for SIDType, each a simple pass-through to its private field.
 * Attributes declare the WMI class, CIM types and length limits as metadata, and the setters
 * neither validate nor convert.
 */
using System;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32_SystemAccount WMI class
    /// Namespace: root\CIMv2
    /// </summary>
    [WMIClass(Name = "Win32_SystemAccount", Namespace = "root\\CIMv2")]
    public class Win32SystemAccount
    {
        private String _Caption;
        private String _Description;
        private String _Domain;
        /// <summary>
        /// Nullable, so an unset install date is null.
        /// </summary>
        private DateTime? _InstallDate;
        /// <summary>
        /// False by default, so an unset value reads as a non-local account.
        /// </summary>
        private Boolean _LocalAccount;
        private String _Name;
        private String _SID;
        private Win32SystemAccountSIDType _SIDType;
        private String _Status;

        /// <summary>
        /// The 64-character limit is declared only.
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
        /// The WMI type is declared as uint8 while values are held as the enum; a SIDType that is
        /// never set holds the enum's zero value.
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

/*
 * Represents one Win32_ClassicCOMClass instance with the same properties as Win32COMClass plus a
 * ComponentId string, each a pass-through to a private field. The attributes supply metadata only,
 * so none of their limits are enforced here.
 */
using System;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32_ClassicCOMClass WMI class
    /// Namespace: root\CIMv2
    /// </summary>
    [WMIClass(Name = "Win32_ClassicCOMClass", Namespace = "root\\CIMv2")]
    public class Win32ClassicCOMClass
    {
        private String _Caption;
        /// <summary>
        /// Stored as given and null until assigned; no format check is made on the identifier.
        /// </summary>
        private String _ComponentId;
        private String _Description;
        private DateTime? _InstallDate;
        private String _Name;
        private String _Status;

        [Constraint(MaximumLength = 64)]
        public String Caption
        {
            get { return _Caption; }
            set { _Caption = value; }
        }

        public String ComponentId
        {
            get { return _ComponentId; }
            set { _ComponentId = value; }
        }

        public String Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// The qualifier marks the WMI datetime type for a value kept here as a nullable DateTime,
        /// so null means no date.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get { return _InstallDate; }
            set { _InstallDate = value; }
        }

        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [Constraint(MaximumLength = 10)]
        public String Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }
}

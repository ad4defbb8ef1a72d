/*
 * Represents one Win32_COMClass instance as five pass-through properties over private fields, with
 * no validation or shared state; the attributes only record the WMI class, a datetime CIM type and
 * length limits.
 */
using System;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Win32_COMClass WMI class
    /// Namespace: root\CIMv2
    /// </summary>
    [WMIClass(Name = "Win32_COMClass", Namespace = "root\\CIMv2")]
    public class Win32COMClass
    {
        private String _Caption;
        private String _Description;
        /// <summary>
        /// Null until set, so the nullable type can represent an absent date.
        /// </summary>
        private DateTime? _InstallDate;
        private String _Name;
        private String _Status;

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

        /// <summary>
        /// Status is declared at most 10 characters and Caption at most 64, yet neither setter
        /// checks the length.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public String Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }
}

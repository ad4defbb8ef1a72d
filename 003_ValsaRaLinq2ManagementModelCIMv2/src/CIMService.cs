/*
 * Represents one CIM_Service instance as a plain property bag: each public property passes
 * straight through to its own private field, with no validation, conversion or shared state, so
 * values may be set in any order. The attributes on the class and on some properties only attach
 * metadata naming the WMI class, CIM types and length limits, and nothing in this type acts on
 * them.
 */
using System;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM_Service WMI class
    /// Namespace: root\CIMv2
    /// </summary>
    [WMIClass(Name = "CIM_Service", Namespace = "root\\CIMv2")]
    public class CIMService
    {
        private String _Caption;
        private String _CreationClassName;
        private String _Description;
        /// <summary>
        /// Nullable, so an install date that was never set reads back as null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _InstallDate;
        private String _Name;
        /// <summary>
        /// Starts false, so a Started value that was never assigned cannot be told apart from an
        /// explicit false.
        /// </summary>
        private Boolean _Started;
        private String _StartMode;
        private String _Status;
        private String _SystemCreationClassName;
        private String _SystemName;

        [Constraint(MaximumLength = 64)]
        public String Caption
        {
            get { return _Caption; }
            set { _Caption = value; }
        }

        public String CreationClassName
        {
            get { return _CreationClassName; }
            set { _CreationClassName = value; }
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

        public Boolean Started
        {
            get { return _Started; }
            set { _Started = value; }
        }

        public String StartMode
        {
            get { return _StartMode; }
            set { _StartMode = value; }
        }

        /// <summary>
        /// The 10-character limit is declared only; the setter stores a longer string unchanged.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public String Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public String SystemCreationClassName
        {
            get { return _SystemCreationClassName; }
            set { _SystemCreationClassName = value; }
        }

        public String SystemName
        {
            get { return _SystemName; }
            set { _SystemName = value; }
        }
    }
}

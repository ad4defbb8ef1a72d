/*
 * Models one CIM_PhysicalConnector record as a plain class: each property reads and writes its own
 * private field, with no logic, checks or links between properties. Nothing here needs a
 * particular order of calls. The attributes on the class and its properties only attach metadata,
 * namely the WMI class name and namespace, string length limits and CIM types, for other code to
 * read.
 */
using ValsaRa.Linq2Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The doubled backslash is a C# escape, so the namespace string stored here is root\CIMv2; a
    /// single backslash followed by C would not compile as a valid escape.
    /// </summary>
    [WMIClass(Name = "CIM_PhysicalConnector", Namespace = "root\\CIMv2")]
    public class CIMPhysicalConnector
    {
        /// <summary>
        /// Backing fields start at their C# defaults until a setter runs: null for each string and
        /// for the array, null for InstallDate and false for PoweredOn.
        /// </summary>
        private string _Caption;
        private string _ConnectorPinout;
        /// <summary>
        /// The property below hands out and stores this same array reference with no copy, so a
        /// caller that changes an element changes what every later reader of ConnectorType sees.
        /// </summary>
        private CIMPhysicalConnectorConnectorType[] _ConnectorType;
        private string _CreationClassName;
        private string _Description;
        /// <summary>
        /// Because the type is nullable, an unset install date reads as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _InstallDate;
        private string _Manufacturer;
        private string _Model;
        private string _Name;
        private string _OtherIdentifyingInfo;
        private string _PartNumber;
        /// <summary>
        /// A plain bool cannot hold "unknown", so a value that was never set reads as false, the
        /// same as an explicit false.
        /// </summary>
        private bool _PoweredOn;
        private string _SerialNumber;
        private string _SKU;
        private string _Status;
        private string _Tag;
        private string _Version;

        /// <summary>
        /// The setter stores any string as given, and a 100-character caption is kept whole; the 64
        /// limit exists only as attribute data on the property.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get
            {
                return this._Caption;
            }
            set
            {
                this._Caption = value;
            }
        }

        public string ConnectorPinout
        {
            get
            {
                return this._ConnectorPinout;
            }
            set
            {
                this._ConnectorPinout = value;
            }
        }

        /// <summary>
        /// A null array and an empty array are both stored as given and are not treated as the same
        /// value.
        /// </summary>
        public CIMPhysicalConnectorConnectorType[] ConnectorType
        {
            get
            {
                return this._ConnectorType;
            }
            set
            {
                this._ConnectorType = value;
            }
        }

        [Constraint(MaximumLength = 256)]
        public string CreationClassName
        {
            get
            {
                return this._CreationClassName;
            }
            set
            {
                this._CreationClassName = value;
            }
        }

        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        /// <summary>
        /// The CIMTYPE qualifier records "datetime" as the property's type on the WMI side, while
        /// the C# side holds a nullable DateTime.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return this._InstallDate;
            }
            set
            {
                this._InstallDate = value;
            }
        }

        [Constraint(MaximumLength = 256)]
        public string Manufacturer
        {
            get
            {
                return this._Manufacturer;
            }
            set
            {
                this._Manufacturer = value;
            }
        }

        [Constraint(MaximumLength = 64)]
        public string Model
        {
            get
            {
                return this._Model;
            }
            set
            {
                this._Model = value;
            }
        }

        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        public string OtherIdentifyingInfo
        {
            get
            {
                return this._OtherIdentifyingInfo;
            }
            set
            {
                this._OtherIdentifyingInfo = value;
            }
        }

        [Constraint(MaximumLength = 256)]
        public string PartNumber
        {
            get
            {
                return this._PartNumber;
            }
            set
            {
                this._PartNumber = value;
            }
        }

        public bool PoweredOn
        {
            get
            {
                return this._PoweredOn;
            }
            set
            {
                this._PoweredOn = value;
            }
        }

        [Constraint(MaximumLength = 64)]
        public string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }
            set
            {
                this._SerialNumber = value;
            }
        }

        [Constraint(MaximumLength = 64)]
        public string SKU
        {
            get
            {
                return this._SKU;
            }
            set
            {
                this._SKU = value;
            }
        }

        /// <summary>
        /// Status carries the smallest length limit in the class, 10 characters, and like the
        /// others it is not checked when the value is set.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }

        [Constraint(MaximumLength = 256)]
        public string Tag
        {
            get
            {
                return this._Tag;
            }
            set
            {
                this._Tag = value;
            }
        }

        [Constraint(MaximumLength = 64)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
            }
        }
    }
}

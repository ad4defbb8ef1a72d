/*
 * Represents a Win32_CommandLineAccess instance from root\CIMv2 with the CIMBootSAP property set
 * plus CommandLine, ten properties in all. Each property reads and writes its own private field.
 * Values are only held: no setter trims, validates or raises change notifications, and the
 * MaximumLength and CIMTYPE attributes are left for whatever code reads them.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace = @"root\CIMv2", Name = "Win32_CommandLineAccess")]
	public class Win32CommandLineAccess
    {
        private string _Caption;

        /// <summary>
        /// CommandLine, like Description, has no declared length limit, and a null value is stored
        /// as null.
        /// </summary>
        private string _CommandLine;

        private string _CreationClassName;

        private string _Description;

        private DateTime? _InstallDate;

        private string _Name;

        private string _Status;

        private string _SystemCreationClassName;

        private string _SystemName;

        /// <summary>
        /// A plain uint with no enum mapping, so a fresh instance reports Type 0 and any assigned
        /// number is kept as is.
        /// </summary>
        private uint _Type;

        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get { return this._Caption; }
            set { this._Caption = value; }
        }

        public string CommandLine
        {
            get { return this._CommandLine; }
            set { this._CommandLine = value; }
        }

        [Constraint(MaximumLength = 256)]
        public string CreationClassName
        {
            get { return this._CreationClassName; }
            set { this._CreationClassName = value; }
        }

        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; }
        }


        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get { return this._InstallDate; }
            set { this._InstallDate = value; }
        }

        [Constraint(MaximumLength = 256)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }

        [Constraint(MaximumLength = 256)]
        public string SystemCreationClassName
        {
            get { return this._SystemCreationClassName; }
            set { this._SystemCreationClassName = value; }
        }

        /// <summary>
        /// 256 characters is the declared maximum, but the setter still accepts longer strings.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string SystemName
        {
            get { return this._SystemName; }
            set { this._SystemName = value; }
        }

        public uint Type
        {
            get { return this._Type; }
            set { this._Type = value; }
        }
    }
}

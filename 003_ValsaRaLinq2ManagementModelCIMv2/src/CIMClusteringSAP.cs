/*
 * Models the CIM_ClusteringSAP class of root\CIMv2 as a mutable data object with the same nine
 * properties and length limits as CIMBootSAP. Every accessor passes straight through to a private
 * field. An object created with new therefore has null strings, a null InstallDate and Type 0
 * until code fills it in, and nothing here queries, caches or validates.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace = @"root\CIMv2", Name = "CIM_ClusteringSAP")]
	public class CIMClusteringSAP
    {
        private string _Caption;

        private string _CreationClassName;

        private string _Description;

        private DateTime? _InstallDate;

        private string _Name;

        private string _Status;

        private string _SystemCreationClassName;

        private string _SystemName;

        private uint _Type;

        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get { return this._Caption; }
            set { this._Caption = value; }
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


        /// <summary>
        /// The CIMTYPE qualifier records that the source property is a CIM datetime; the DateTime?
        /// property itself does no parsing or conversion.
        /// </summary>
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

        /// <summary>
        /// The 10-character Status limit is declared but not enforced; assigning a longer string
        /// succeeds.
        /// </summary>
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

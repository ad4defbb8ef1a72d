/*
 * Holds one CIM_BootSAP record from the root\CIMv2 namespace as a plain property bag: each public
 * property reads and writes its own private field, with no logic, validation or events between
 * them. The WMIClass attribute carries the namespace and class name, and the Constraint and
 * Qualifier attributes carry length limits and the CIM type on individual properties; the setters
 * themselves do not apply any of these and store whatever they are given.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace = @"root\CIMv2", Name = "CIM_BootSAP")]
	public class CIMBootSAP
    {
        private string _Caption;

        private string _CreationClassName;

        private string _Description;

        /// <summary>
        /// Nullable, so an instance whose install date was never set reports null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _InstallDate;

        private string _Name;

        private string _Status;

        private string _SystemCreationClassName;

        private string _SystemName;

        private uint _Type;

        /// <summary>
        /// MaximumLength 64 is not checked here: a 100-character caption is stored and returned
        /// unchanged.
        /// </summary>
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

        [Constraint(MaximumLength = 256)]
        public string SystemName
        {
            get { return this._SystemName; }
            set { this._SystemName = value; }
        }

        /// <summary>
        /// Defaults to 0 until assigned, so a zero Type cannot be told apart from an unset one.
        /// </summary>
        public uint Type
        {
            get { return this._Type; }
            set { this._Type = value; }
        }
    }
}

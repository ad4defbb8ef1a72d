/*
 * Represents one CIM_IRQ instance from root\CIMv2 as thirteen get/set properties, each backed by a
 * private field with no added behaviour. Availability, TriggerLevel and TriggerType use the
 * Win32IRQResource enums, so those values are typed rather than raw numbers. The remaining members
 * are strings, a nullable date, an unsigned IRQNumber and a Shareable flag. Length limits appear
 * only as Constraint attributes and are not checked by the setters.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace = @"root\CIMv2", Name = "CIM_IRQ")]
	public class CIMIRQ
    {
        /// <summary>
        /// An unset enum field holds the value whose underlying number is 0, whether or not
        /// Win32IRQResourceAvailability names a member with that value.
        /// </summary>
        private Win32IRQResourceAvailability _Availability;

        private string _Caption;

        private string _CreationClassName;

        private string _CSCreationClassName;

        private string _CSName;

        private string _Description;

        private DateTime? _InstallDate;

        /// <summary>
        /// Unsigned and defaulting to 0, so a fresh object reports IRQNumber 0 with no way to tell
        /// it from an assigned 0.
        /// </summary>
        private uint _IRQNumber;

        private string _Name;

        private bool _Shareable;

        private string _Status;

        private Win32IRQResourceTriggerLevel _TriggerLevel;

        private Win32IRQResourceTriggerType _TriggerType;

        public Win32IRQResourceAvailability Availability
        {
            get { return this._Availability; }
            set { this._Availability = value; }
        }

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

        [Constraint(MaximumLength = 256)]
        public string CSCreationClassName
        {
            get { return this._CSCreationClassName; }
            set { this._CSCreationClassName = value; }
        }

        [Constraint(MaximumLength = 256)]
        public string CSName
        {
            get { return this._CSName; }
            set { this._CSName = value; }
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

        public uint IRQNumber
        {
            get { return this._IRQNumber; }
            set { this._IRQNumber = value; }
        }

        /// <summary>
        /// Unlike Name in CIMBootSAP, this Name carries no MaximumLength constraint.
        /// </summary>
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        public bool Shareable
        {
            get { return this._Shareable; }
            set { this._Shareable = value; }
        }

        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return this._Status; }
            set { this._Status = value; }
        }

        public Win32IRQResourceTriggerLevel TriggerLevel
        {
            get { return this._TriggerLevel; }
            set { this._TriggerLevel = value; }
        }

        public Win32IRQResourceTriggerType TriggerType
        {
            get { return this._TriggerType; }
            set { this._TriggerType = value; }
        }
    }
}

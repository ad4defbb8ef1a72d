/*
 * Maps CIM_PhysicalComponent from root\CIMv2 onto a flat object of eighteen read-write properties,
 * each backed by its own private field with no logic in the accessors. Strings and the nullable
 * install date default to null. The four booleans default to false, so for them an unset value
 * cannot be told apart from a reported false. Length limits from 10 to 256 characters are attached
 * as Constraint attributes and are not enforced by the setters, so code that relies on them has to
 * read the attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="CIM_PhysicalComponent", Namespace="root\\CIMv2")]
    public class CIMPhysicalComponent
    {
        
        private string _Caption;
        
        private string _CreationClassName;
        
        private string _Description;
        
        /// <summary>
        /// HotSwappable, like PoweredOn, Removable and Replaceable, is a plain bool rather than
        /// bool?, so it cannot record that no value was returned.
        /// </summary>
        private bool _HotSwappable;
        
        /// <summary>
        /// The only nullable value-type field in the class; null means no install date has been
        /// assigned.
        /// </summary>
        private System.Nullable<System.DateTime> _InstallDate;
        
        private string _Manufacturer;
        
        private string _Model;
        
        private string _Name;
        
        private string _OtherIdentifyingInfo;
        
        private string _PartNumber;
        
        private bool _PoweredOn;
        
        private bool _Removable;
        
        private bool _Replaceable;
        
        private string _SerialNumber;
        
        private string _SKU;
        
        private string _Status;
        
        private string _Tag;
        
        private string _Version;
        
        /// <summary>
        /// Caption allows 64 characters per its Constraint, a quarter of the 256 allowed for
        /// CreationClassName, Manufacturer, PartNumber and Tag.
        /// </summary>
        [Constraint(MaximumLength=64)]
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
        
        [Constraint(MaximumLength=256)]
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
        
        /// <summary>
        /// No Constraint is declared on Description, Name or OtherIdentifyingInfo, so no length is
        /// recorded for them at all.
        /// </summary>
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
        
        public bool HotSwappable
        {
            get
            {
                return this._HotSwappable;
            }
            set
            {
                this._HotSwappable = value;
            }
        }
        
        /// <summary>
        /// The datetime qualifier names the WMI type of the value, while the C# type is DateTime?;
        /// no conversion between the two takes place in this class.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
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
        
        [Constraint(MaximumLength=256)]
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
        
        [Constraint(MaximumLength=64)]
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
        
        [Constraint(MaximumLength=256)]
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
        
        /// <summary>
        /// Like the other booleans, PoweredOn reads false both when the component is reported off
        /// and when the value was never assigned.
        /// </summary>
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
        
        public bool Removable
        {
            get
            {
                return this._Removable;
            }
            set
            {
                this._Removable = value;
            }
        }
        
        public bool Replaceable
        {
            get
            {
                return this._Replaceable;
            }
            set
            {
                this._Replaceable = value;
            }
        }
        
        /// <summary>
        /// SerialNumber and SKU share the 64-character limit that Model and Version also carry.
        /// </summary>
        [Constraint(MaximumLength=64)]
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
        
        [Constraint(MaximumLength=64)]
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
        /// Status has the tightest limit in the class, ten characters, and like every other limit
        /// here the setter does not check it.
        /// </summary>
        [Constraint(MaximumLength=10)]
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
        
        [Constraint(MaximumLength=256)]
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
        
        [Constraint(MaximumLength=64)]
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

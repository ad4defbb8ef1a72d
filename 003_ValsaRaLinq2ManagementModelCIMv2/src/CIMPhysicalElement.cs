/*
 * Maps CIM_PhysicalElement from root\CIMv2 onto fifteen read-write properties over private fields.
 * It has the same names, types and Constraint limits as CIMPhysicalComponent, minus its
 * HotSwappable, Removable and Replaceable booleans. The two classes share no code, and each copies
 * values into its own fields, so changing a limit or type in one leaves the other as it was.
 * Accessors neither convert nor validate, and the Constraint lengths are not checked on
 * assignment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Management;
using ValsaRa.Linq2Management;
#pragma warning disable 1591

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name="CIM_PhysicalElement", Namespace="root\\CIMv2")]
    public class CIMPhysicalElement
    {
        
        private string _Caption;
        
        private string _CreationClassName;
        
        private string _Description;
        
        /// <summary>
        /// InstallDate's field is nullable and starts as null; the only other value-type field,
        /// PoweredOn, starts as false instead.
        /// </summary>
        private System.Nullable<System.DateTime> _InstallDate;
        
        private string _Manufacturer;
        
        private string _Model;
        
        private string _Name;
        
        private string _OtherIdentifyingInfo;
        
        private string _PartNumber;
        
        private bool _PoweredOn;
        
        private string _SerialNumber;
        
        private string _SKU;
        
        private string _Status;
        
        private string _Tag;
        
        private string _Version;
        
        /// <summary>
        /// Caption allows 64 characters; nothing in this class reads the Constraint, and a longer
        /// string is stored as is.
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
        
        /// <summary>
        /// CreationClassName allows up to 256 characters, the widest limit used here, shared with
        /// Manufacturer, PartNumber and Tag.
        /// </summary>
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
        /// The lower-case datetime qualifier marks the WMI type; a null here means no date was
        /// assigned.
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
        
        /// <summary>
        /// OtherIdentifyingInfo has no declared length, like Description and Name.
        /// </summary>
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
        /// PoweredOn is a plain bool, so an unassigned value reads as false.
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
        /// Status allows at most ten characters, the same limit as on CIMManagedSystemElement and
        /// CIMPhysicalComponent.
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
        
        /// <summary>
        /// Version shares the 64-character limit of Caption, Model, SerialNumber and SKU.
        /// </summary>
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

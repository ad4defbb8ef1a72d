namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System;
    
    
    /// <summary>
    /// Holds one instance of the CIM_Chip class in the root\CIMv2 namespace, as named by the
    /// attribute. There are no capacity, width or position fields here. Every property only stores
    /// and returns its backing field, with no validation.
    /// </summary>
    [WMIClass(Name="CIM_Chip", Namespace="root\\CIMv2")]
    public class CIMChip {
        
        private string _Caption;
        
        private string _CreationClassName;
        
        private string _Description;
        
        /// <summary>
        /// An unassigned enum field holds the numeric value 0, whether or not that value has a
        /// name.
        /// </summary>
        private CIMChipFormFactor _FormFactor;
        
        /// <summary>
        /// This and the other bool fields default to false, so an unreported flag reads as an
        /// explicit false.
        /// </summary>
        private bool _HotSwappable;
        
        /// <summary>
        /// The only nullable value-type field. A missing install date stays null rather than
        /// DateTime.MinValue.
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
        /// The Caption property is a short textual description (one-
        ///                         line string) of the object.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption {
            get {
                return this._Caption;
            }
            // The 64-character limit in the attribute is not checked here. A longer caption is
            // stored as given.
            set {
                this._Caption = value;
            }
        }
        
        /// <summary>
        /// CreationClassName indicates the name of the class or the subclass used in
        ///                 the creation of an instance. When used with the other key properties
        ///                 of this class, this property allows all instances of this class
        ///                 and its subclasses to be uniquely identified.
        /// </summary>
        [Constraint(MaximumLength=256)]
        public string CreationClassName {
            get {
                return this._CreationClassName;
            }
            // No length check is made against the 256-character limit.
            set {
                this._CreationClassName = value;
            }
        }
        
        /// <summary>
        /// The Description property provides a textual description of the object.
        /// </summary>
        public string Description {
            get {
                return this._Description;
            }
            // No Constraint is attached, so Description carries no length limit.
            set {
                this._Description = value;
            }
        }
        
        /// <summary>
        /// Physical form factor of the chip.
        /// </summary>
        public CIMChipFormFactor FormFactor {
            get {
                return this._FormFactor;
            }
            set {
                this._FormFactor = value;
            }
        }
        
        /// <summary>
        /// If TRUE, the object can be removed or replaced while the system
        ///                 is running. 
        /// </summary>
        public bool HotSwappable {
            get {
                return this._HotSwappable;
            }
            set {
                this._HotSwappable = value;
            }
        }
        
        /// <summary>
        /// A datetime value indicating when the object was installed.
        ///                 A lack of a value does not indicate that the object is not installed.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            // The qualifier marks the source type as CIM datetime. This property keeps it as a
            // nullable DateTime.
            get {
                return this._InstallDate;
            }
            set {
                this._InstallDate = value;
            }
        }
        
        /// <summary>
        /// Name of the organization responsible for the physical
        ///                 element.
        /// </summary>
        [Constraint(MaximumLength=256)]
        public string Manufacturer {
            get {
                return this._Manufacturer;
            }
            set {
                this._Manufacturer = value;
            }
        }
        
        /// <summary>
        /// Name by which the physical element is generally known.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Model {
            get {
                return this._Model;
            }
            set {
                this._Model = value;
            }
        }
        
        /// <summary>
        /// Label by which the object is known. When subclassed, the property can be overridden to
        ///                         be a Key property.
        /// </summary>
        public string Name {
            get {
                return this._Name;
            }
            // No length limit is attached to Name, and null is accepted.
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Information that serves to identify this object. In
        ///                         combination with the Tag property, a unique identification for
        ///                         this object is provided.
        /// </summary>
        public string OtherIdentifyingInfo {
            get {
                return this._OtherIdentifyingInfo;
            }
            set {
                this._OtherIdentifyingInfo = value;
            }
        }
        
        /// <summary>
        /// Part number assigned by the organization responsible for
        ///                 producing or manufacturing the physical element.
        /// </summary>
        [Constraint(MaximumLength=256)]
        public string PartNumber {
            get {
                return this._PartNumber;
            }
            set {
                this._PartNumber = value;
            }
        }
        
        /// <summary>
        /// If TRUE, the physical element is powered on.
        /// </summary>
        public bool PoweredOn {
            get {
                return this._PoweredOn;
            }
            set {
                this._PoweredOn = value;
            }
        }
        
        /// <summary>
        /// If TRUE, the object can be removed from the system, which implies
        ///                 that it is packaged. The Removable property
        ///                 has no implication on the ability of the element to be locked in 
        ///                 (see LockPresent property).
        /// </summary>
        public bool Removable {
            get {
                return this._Removable;
            }
            set {
                this._Removable = value;
            }
        }
        
        /// <summary>
        /// If TRUE, the object is able to be replaced with a physically
        ///                 different instance of the object.
        /// </summary>
        public bool Replaceable {
            get {
                return this._Replaceable;
            }
            set {
                this._Replaceable = value;
            }
        }
        
        /// <summary>
        /// Assigned by the manufacturer and providing identifying information 
        ///                 for the physical element. Some typical examples of serial numbers include 
        ///                 manufacturing serial numbers for Managed System Elements and Device serial 
        ///                 numbers, Logical Device serial numbers, media serial numbers, and 
        ///                 container serial numbers. If the element does not have one assigned, 
        ///                 this property should contain a NULL value. Note that this information is 
        ///                 not the same as that provided by ServiceTag.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string SerialNumber {
            get {
                return this._SerialNumber;
            }
            set {
                this._SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Stock-keeping unit number for this physical element.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string SKU {
            get {
                return this._SKU;
            }
            set {
                this._SKU = value;
            }
        }
        
        /// <summary>
        /// String indicating the current status of the object. 
        ///                         Various operational and non-operational statuses can be defined. 
        ///                         Operational statuses are "OK", "Degraded", and "Pred Fail". "Pred 
        ///                         Fail" indicates that an element may be functioning properly but 
        ///                         predicting a failure in the near future. Non-operational statuses 
        ///                         include "Error", "Starting", "Stopping", and "Service". A status of 
        ///                         "Service" can apply during mainteneance or servicing.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status {
            get {
                return this._Status;
            }
            // The limit is 10 characters: "Pred Fail" has 9 and "Degraded" 8, so the listed
            // statuses fit. The setter does not reject longer text.
            set {
                this._Status = value;
            }
        }
        
        /// <summary>
        /// An arbitrary string that uniquely identifies the physical
        ///                 element. If only the Tag property is available for
        ///                 identification of the physical element, then the value of Tag 
        ///                 should be set. Where possible, the Tag value should be
        ///                 equal to the user-assigned asset tag. When the Tag
        ///                 property is used as key, it is recommended that providers needing 
        ///                 to construct a key append a copyright-registered vendor code 
        ///                 to ensure that the name is globally unique.
        /// </summary>
        [Constraint(MaximumLength=256)]
        public string Tag {
            get {
                return this._Tag;
            }
            // Tag is meant to identify the element, but null and duplicate values are accepted
            // without any check.
            set {
                this._Tag = value;
            }
        }
        
        /// <summary>
        /// Version of the physical element.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Version {
            get {
                return this._Version;
            }
            set {
                this._Version = value;
            }
        }
    }
}

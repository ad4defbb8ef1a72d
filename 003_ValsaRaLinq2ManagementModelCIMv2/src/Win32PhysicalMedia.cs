namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System;
    
    
    /// <summary>
    /// Holds one instance of the Win32_PhysicalMedia class in the root\CIMv2 namespace. The
    /// attribute, not the type name, decides which class is mapped. Every property only stores and
    /// returns its backing field, with no checks.
    /// </summary>
    [WMIClass(Name="Win32_PhysicalMedia", Namespace="root\\CIMv2")]
    public class Win32PhysicalMedia {
        
        /// <summary>
        /// A ulong, so the full unsigned 64-bit range fits. It stays 0 when never assigned, so 0
        /// may mean no value was reported.
        /// </summary>
        private ulong _Capacity;
        
        private string _Caption;
        
        /// <summary>
        /// This and the other bool fields default to false, so an unreported flag is
        /// indistinguishable from false.
        /// </summary>
        private bool _CleanerMedia;
        
        private string _CreationClassName;
        
        private string _Description;
        
        private bool _HotSwappable;
        
        /// <summary>
        /// Nullable, so a missing install date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _InstallDate;
        
        private string _Manufacturer;
        
        private string _MediaDescription;
        
        /// <summary>
        /// Typed as Win32PhysicalMediaMediaType, a separate enum from CIMPhysicalMediaMediaType.
        /// Moving a value between them needs an explicit cast and carries over only the number. An
        /// unassigned field holds 0.
        /// </summary>
        private Win32PhysicalMediaMediaType _MediaType;
        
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
        
        private bool _WriteProtectOn;

        /// <summary>
        /// Total capacity of the storage media.
        /// </summary>
        public ulong Capacity {
            get {
                return this._Capacity;
            }
            set {
                this._Capacity = value;
            }
        }
        
        /// <summary>
        /// The Caption property is a short textual description (one-
        ///                         line string) of the object.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption {
            get {
                return this._Caption;
            }
            // The 64-character limit in the attribute is not enforced here. Longer strings are
            // stored whole.
            set {
                this._Caption = value;
            }
        }
        
        /// <summary>
        /// Boolean indicating that the media is a cleaning agent.
        /// </summary>
        public bool CleanerMedia {
            get {
                return this._CleanerMedia;
            }
            set {
                this._CleanerMedia = value;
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
            set {
                // No length check is made against the 256-character limit.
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
            set {
                // No Constraint is attached, so there is no length limit for this text.
                this._Description = value;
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
            // The qualifier records the source type as CIM datetime, exposed here as a nullable
            // DateTime.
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
        /// Textual description of the media.
        /// </summary>
        public string MediaDescription {
            get {
                return this._MediaDescription;
            }
            set {
                this._MediaDescription = value;
            }
        }
        
        /// <summary>
        /// The storage format type of the media.
        /// </summary>
        public Win32PhysicalMediaMediaType MediaType {
            get {
                return this._MediaType;
            }
            set {
                this._MediaType = value;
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
            // The limit is 10 characters: "Pred Fail" has 9 and "Stopping" 8, so the listed
            // statuses fit. The setter does not enforce it.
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
            // Together with OtherIdentifyingInfo this identifies the element, but no uniqueness
            // check is made. Null and duplicates are stored as given.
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
        
        /// <summary>
        /// Boolean indicating that the media is write protect on.
        /// </summary>
        public bool WriteProtectOn {
            get {
                return this._WriteProtectOn;
            }
            // Defaults to false when the source gives no value.
            set {
                this._WriteProtectOn = value;
            }
        }
    }
}

namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System;
    
    
    /// <summary>
    /// Holds one instance of the CIM_PhysicalMemory class in the root\CIMv2 namespace, as named by
    /// the attribute. Every property is a plain store with no validation, so the length limits and
    /// value ranges described below are hints that no setter here enforces.
    /// </summary>
    [WMIClass(Name="CIM_PhysicalMemory", Namespace="root\\CIMv2")]
    public class CIMPhysicalMemory {
        
        private string _BankLabel;
        
        /// <summary>
        /// Multiply by the interleave depth in ulong. For example, 4,294,967,296 times 2 gives
        /// 8,589,934,592, which overflows uint but fits easily in ulong.
        /// </summary>
        private ulong _Capacity;
        
        private string _Caption;
        
        private string _CreationClassName;
        
        /// <summary>
        /// A ushort, so 0 to 65,535 bits. An unreported width stays 0, which cannot be told apart
        /// from a reported width of 0.
        /// </summary>
        private ushort _DataWidth;
        
        private string _Description;
        
        /// <summary>
        /// Defaults to the enum's value 0 when not assigned.
        /// </summary>
        private CIMPhysicalMemoryFormFactor _FormFactor;
        
        private bool _HotSwappable;
        
        /// <summary>
        /// Nullable, so an absent install date reads as null rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _InstallDate;
        
        /// <summary>
        /// Check for 0 before subtracting 1. As a uint, 0 - 1 wraps to 4,294,967,295 in an
        /// unchecked context, and that would be treated as a huge position.
        /// </summary>
        private uint _InterleavePosition;
        
        private string _Manufacturer;
        
        /// <summary>
        /// Defaults to the enum's value 0 when not assigned.
        /// </summary>
        private CIMPhysicalMemoryMemoryType _MemoryType;
        
        private string _Model;
        
        private string _Name;
        
        private string _OtherIdentifyingInfo;
        
        private string _PartNumber;
        
        /// <summary>
        /// Positions count from 1. A value of 0 is also what this field holds when nothing was
        /// assigned.
        /// </summary>
        private uint _PositionInRow;
        
        private bool _PoweredOn;
        
        private bool _Removable;
        
        private bool _Replaceable;
        
        private string _SerialNumber;
        
        private string _SKU;
        
        /// <summary>
        /// As a time in nanoseconds, a smaller number means a shorter cycle. An unreported speed
        /// stays 0.
        /// </summary>
        private uint _Speed;
        
        private string _Status;
        
        private string _Tag;
        
        /// <summary>
        /// TotalWidth minus DataWidth gives the extra check bits, for example 72 - 64 = 8. In C#
        /// subtracting two ushorts yields an int, so a TotalWidth below DataWidth gives a negative
        /// result instead of wrapping.
        /// </summary>
        private ushort _TotalWidth;
        
        private string _Version;

        /// <summary>
        /// Physically labeled bank where the memory is located.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string BankLabel {
            get {
                return this._BankLabel;
            }
            // The 64-character limit in the attribute is not checked here. Longer labels are
            // stored as given.
            set {
                this._BankLabel = value;
            }
        }
        
        /// <summary>
        /// Total capacity of the physical memory.
        /// Note that a single physical memory chip may be composed of interleaved (multiple) 
        /// banks of physical memory. For example, some memory hardware is two interleaved 
        /// banks of synchronous dynamic random-access memory (SDRAM) memory. When reporting 
        /// the capacity of dual banks (or interleaved pairs of data) of physical memory, 
        /// this property represents the capacity of a single data unit in the sequence of 
        /// data units. The interleaved capacity of the memory chip can be calculated with 
        /// the Capacity * InterleaveDataDepth.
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
            set {
                // No length check is made against the 256-character limit.
                this._CreationClassName = value;
            }
        }
        
        /// <summary>
        /// Width, in bits, of the physical memory data
        ///                 chip. 
        /// 
        /// Physical memory hardware can be composed of multiple bytes of data, 
        /// or multiple interleaved (two or more per bank) bytes of data--for example 
        /// a single inline memory module (SIMM) contains several bytes of memory 
        /// (four, eight, 16), a dual inline memory module (DIMM) contains many double 
        /// data words of memory, when combined with another DIMM, the two may be 
        /// combined as interleaved double data words.
        /// When reporting the data width of interleaved memory, this property represents 
        /// the width of a single data unit in the sequence of interleaved data units. 
        /// The interleaved data width of the memory chip can be calculated with the 
        /// DataWidth * InterleaveDataDepth.
        /// </summary>
        public ushort DataWidth {
            get {
                return this._DataWidth;
            }
            set {
                this._DataWidth = value;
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
                // No Constraint is attached, so Description carries no length limit.
                this._Description = value;
            }
        }
        
        /// <summary>
        /// Form factor of the physical memory.
        /// </summary>
        public CIMPhysicalMemoryFormFactor FormFactor {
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
                // This and the other bool flags default to false, so a missing value looks like an
                // explicit false.
                this._HotSwappable = value;
            }
        }
        
        /// <summary>
        /// A datetime value indicating when the object was installed.
        ///                 A lack of a value does not indicate that the object is not installed.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public System.Nullable<System.DateTime> InstallDate {
            get {
                return this._InstallDate;
            }
            // The qualifier marks the source type as CIM datetime. This property keeps it as a
            // nullable DateTime.
            set {
                this._InstallDate = value;
            }
        }
        
        /// <summary>
        /// The InterleavePosition indicates this physical memory chip's position 
        /// in the interleave data sequence. It is expressed as the ordinal position 
        /// where the unit in the sequence whose value is 1 would contain the first 
        /// unit of data for the memory hardware. An interleave position of 0 
        /// indicates that the position is unknown. 
        /// 
        /// The method to determine the InterleavePosition is vendor specific, 
        /// but it could be a bit shifting by the unit of data unit. For example, 
        /// shifting DataWidth bits by InterleavePosition - 1 can provide a mask 
        /// for the interleaved unit of data.
        /// </summary>
        public uint InterleavePosition {
            get {
                return this._InterleavePosition;
            }
            set {
                this._InterleavePosition = value;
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
        /// Indicates the type of physical memory this memory chip implements.
        /// </summary>
        public CIMPhysicalMemoryMemoryType MemoryType {
            get {
                return this._MemoryType;
            }
            set {
                this._MemoryType = value;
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
            set {
                // No length limit is attached to Name, and null is accepted.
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
        /// Part number assigned by the organization responsible for producing
        ///                     or manufacturing the physical element.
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
        /// The PositionInRow property indicates this physical memory chip's 
        /// position in the data row. It is expressed as the ordinal position 
        /// where the chip whose value is 1 would contain the first chip of 
        /// data for the memory row. An "unknown" return value indicates that 
        /// the positions are unknown.
        /// 
        /// In memory hardware, several chips side by side form a row--for 
        /// example, Single Inline Memory Modules (SIMMs) or Dual Inline 
        /// Memory Modules(DIMMs)--are sticks, each containing physical chips. 
        /// Several of these sticks side by side can contain enough physical chips 
        /// to form a memory row (say, 64 bits). The data row is the smallest data 
        /// unit the memory controller can access.
        /// </summary>
        public uint PositionInRow {
            get {
                return this._PositionInRow;
            }
            set {
                this._PositionInRow = value;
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
        /// Speed of the pysical memory in nanoseconds.
        /// </summary>
        public uint Speed {
            get {
                return this._Speed;
            }
            set {
                this._Speed = value;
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
            set {
                // The limit is 10 characters. "Pred Fail" is 9, so the listed statuses fit, but
                // the setter does not reject longer text.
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
            set {
                // Tag is meant to identify the element, yet null and duplicate values are accepted
                // without any check.
                this._Tag = value;
            }
        }
        
        /// <summary>
        /// Width, in bits, of the physical memory. For example, valid values 
        ///                 include eight, 16, 32, and 64, as listed below. The Width 
        ///                 differs from the DataWidth (described previously) 
        ///                 in that a stick of physical memory can be composed of more than 
        ///                 one data width; for example, a 64-bit memory stick could be 
        ///                 composed of two 32-bit chips.
        /// 
        /// A TotalWidth value greater than the DataWidth value indicates that the 
        /// physical memory chip is more than 1-bit parity and/or 1-bit Error-Correcting 
        /// Code (ECC) gap memory. For example, if DataWidth is 64 and TotalWidth is 72, 
        /// the memory contains some ECC.
        /// </summary>
        public ushort TotalWidth {
            get {
                return this._TotalWidth;
            }
            set {
                // Nothing here keeps TotalWidth at or above DataWidth. Both are stored
                // independently.
                this._TotalWidth = value;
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

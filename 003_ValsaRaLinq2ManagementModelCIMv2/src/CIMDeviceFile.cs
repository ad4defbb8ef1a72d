/*
 * Holds one instance of the WMI class CIM_DeviceFile as a flat set of properties. Each property is
 * a plain getter and setter over its own private field, with no validation, conversion or state
 * shared between properties. The class-level WMIClass attribute and the Constraint and Qualifier
 * attributes on some properties are metadata only: no code in this class reads or enforces them.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The backslash in the namespace literal is escaped, so the attribute's runtime value is
    /// root\CIMv2 with a single backslash. The attribute names the WMI class as CIM_DeviceFile,
    /// with an underscore, which is not the C# type name.
    /// </summary>
    [WMIClass(Name="CIM_DeviceFile", Namespace="root\\CIMv2")]
    public class CIMDeviceFile
    {
        /// <summary>
        /// Fields start at CLR defaults: uint and ulong at 0, bool at false, string at null and
        /// Nullable&lt;DateTime&gt; with no value. A flag or count that was never set therefore
        /// reads the same as a real false or 0, while unset strings and dates read as null.
        /// </summary>
        uint _AccessMask;
        bool _Archive;
        string _Caption;
        bool _Compressed;
        string _CompressionMethod;
        string _CreationClassName;
        Nullable<DateTime> _CreationDate;
        string _CSCreationClassName;
        string _CSName;
        string _Description;
        string _Drive;
        string _EightDotThreeFileName;
        bool _Encrypted;
        string _EncryptionMethod;
        string _Extension;
        string _FileName;
        ulong _FileSize;
        string _FileType;
        string _FSCreationClassName;
        string _FSName;
        bool _Hidden;
        Nullable<DateTime> _InstallDate;
        ulong _InUseCount;
        Nullable<DateTime> _LastAccessed;
        Nullable<DateTime> _LastModified;
        string _Name;
        string _Path;
        bool _Readable;
        string _Status;
        bool _System;
        bool _Writeable;
        public uint AccessMask { get { return this._AccessMask; } set { this._AccessMask = value; } }
        public bool Archive { get { return this._Archive; } set { this._Archive = value; } }
        /// <summary>
        /// MaximumLength=64 exists only on the attribute. The setter stores any string unchanged,
        /// whether it is longer, empty or null.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption { get { return this._Caption; } set { this._Caption = value; } }
        public bool Compressed { get { return this._Compressed; } set { this._Compressed = value; } }
        public string CompressionMethod { get { return this._CompressionMethod; } set { this._CompressionMethod = value; } }
        public string CreationClassName { get { return this._CreationClassName; } set { this._CreationClassName = value; } }
        /// <summary>
        /// The CIMTYPE qualifier with Data datetime marks each of the four Nullable&lt;DateTime&gt;
        /// properties: CreationDate, InstallDate, LastAccessed and LastModified.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public Nullable<DateTime> CreationDate { get { return this._CreationDate; } set { this._CreationDate = value; } }
        public string CSCreationClassName { get { return this._CSCreationClassName; } set { this._CSCreationClassName = value; } }
        public string CSName { get { return this._CSName; } set { this._CSName = value; } }
        public string Description { get { return this._Description; } set { this._Description = value; } }
        public string Drive { get { return this._Drive; } set { this._Drive = value; } }
        public string EightDotThreeFileName { get { return this._EightDotThreeFileName; } set { this._EightDotThreeFileName = value; } }
        public bool Encrypted { get { return this._Encrypted; } set { this._Encrypted = value; } }
        public string EncryptionMethod { get { return this._EncryptionMethod; } set { this._EncryptionMethod = value; } }
        public string Extension { get { return this._Extension; } set { this._Extension = value; } }
        public string FileName { get { return this._FileName; } set { this._FileName = value; } }
        /// <summary>
        /// As a ulong, FileSize holds values from 0 to 18446744073709551615 and cannot be negative.
        /// An unset size reads as 0.
        /// </summary>
        public ulong FileSize { get { return this._FileSize; } set { this._FileSize = value; } }
        public string FileType { get { return this._FileType; } set { this._FileType = value; } }
        public string FSCreationClassName { get { return this._FSCreationClassName; } set { this._FSCreationClassName = value; } }
        public string FSName { get { return this._FSName; } set { this._FSName = value; } }
        public bool Hidden { get { return this._Hidden; } set { this._Hidden = value; } }
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public Nullable<DateTime> InstallDate { get { return this._InstallDate; } set { this._InstallDate = value; } }
        public ulong InUseCount { get { return this._InUseCount; } set { this._InUseCount = value; } }
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public Nullable<DateTime> LastAccessed { get { return this._LastAccessed; } set { this._LastAccessed = value; } }
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public Nullable<DateTime> LastModified { get { return this._LastModified; } set { this._LastModified = value; } }
        public string Name { get { return this._Name; } set { this._Name = value; } }
        public string Path { get { return this._Path; } set { this._Path = value; } }
        public bool Readable { get { return this._Readable; } set { this._Readable = value; } }
        /// <summary>
        /// The 10-character limit is only declared. Assigning an 11-character string stores all 11
        /// characters.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status { get { return this._Status; } set { this._Status = value; } }
        /// <summary>
        /// Inside this class the simple name System binds to this bool property. A qualified type
        /// name such as System.DateTime would therefore fail to compile here; write DateTime, which
        /// the using directive imports, or global::System.DateTime.
        /// </summary>
        public bool System { get { return this._System; } set { this._System = value; } }
        public bool Writeable { get { return this._Writeable; } set { this._Writeable = value; } }
    }
}

/*
 * Holds one instance of the WMI class Win32_Directory as independent get/set properties, each
 * backed by its own private field. The property list, types and attributes match CIMDeviceFile and
 * CIMDirectory exactly, yet this class derives from neither. Edits to the shared shape must be
 * made in each class separately. No property validates its input or reads its attributes.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Because the backslash is escaped, the namespace value is root\CIMv2 at runtime. The WMI
    /// class name given is Win32_Directory, which differs from the C# type name by its underscore.
    /// </summary>
    [WMIClass(Name="Win32_Directory", Namespace="root\\CIMv2")]
    public class Win32Directory
    {
        /// <summary>
        /// With no constructor or initializers, fields keep CLR defaults: 0 for the uint and ulong
        /// fields, false for the bool fields, null for strings and an empty
        /// Nullable&lt;DateTime&gt; for dates. A new instance reports every flag as false.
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
        /// The 64-character maximum is recorded on the attribute only. A longer caption is kept in
        /// full by the setter.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption { get { return this._Caption; } set { this._Caption = value; } }
        public bool Compressed { get { return this._Compressed; } set { this._Compressed = value; } }
        public string CompressionMethod { get { return this._CompressionMethod; } set { this._CompressionMethod = value; } }
        public string CreationClassName { get { return this._CreationClassName; } set { this._CreationClassName = value; } }
        /// <summary>
        /// The four date properties, CreationDate, InstallDate, LastAccessed and LastModified,
        /// carry this same CIMTYPE datetime qualifier and accept null.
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
        /// Stored as a ulong, the size cannot be negative and tops out at 18446744073709551615. It
        /// defaults to 0 when unset.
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
        /// Status is declared with a 10-character maximum, yet a longer string passes through the
        /// setter untouched.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status { get { return this._Status; } set { this._Status = value; } }
        /// <summary>
        /// This property shadows the System namespace for simple-name lookup inside the class. A
        /// member added here that writes System.String or System.DateTime will not compile; use the
        /// unqualified name or global::System.
        /// </summary>
        public bool System { get { return this._System; } set { this._System = value; } }
        public bool Writeable { get { return this._Writeable; } set { this._Writeable = value; } }
    }
}

/*
 * Holds one CIM_DataFile instance from the WMI root\CIMv2 namespace as a plain mutable object.
 * Every property is a get/set pair over its own private field, with no validation, conversion or
 * change notification. The WMIClass attribute on the class and the Constraint and Qualifier
 * attributes on some properties carry the WMI class name, string limits and datetime typing as
 * metadata for reflection-based readers; the class never consults them. With no constructor, an
 * instance starts at type defaults, and its properties can be assigned in any order.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_DataFile", Namespace = @"root\CIMv2")]
    public class CIMDataFile
    {
        #region fields

        /// <summary>
        /// None of the fields has an initializer, so a new object reads null for each string and
        /// DateTime?, false for each bool, and 0 for the three numeric fields until something
        /// assigns them.
        /// </summary>
        uint _accessMask;
        bool _archive;
        string _caption;
        bool _compressed;
        string _compressionMethod;
        string _creationClassName;
        /// <summary>
        /// Nullable, so an unassigned timestamp stays null rather than defaulting to
        /// DateTime.MinValue, which keeps "no date" distinct from a real date; the other three
        /// DateTime? fields behave the same way.
        /// </summary>
        DateTime? _creationDate;
        string _csCreationClassName;
        string _csName;
        string _description;
        string _drive;
        string _eightDotThreeFileName;
        bool _encrypted;
        string _encryptionMethod;
        string _extension;
        string _fileName;
        /// <summary>
        /// This is a ulong because a uint would top out at 4,294,967,295 bytes, just under 4 GiB.
        /// An unassigned size also reads 0, which looks the same as an empty file.
        /// </summary>
        ulong _fileSize;
        string _fileType;
        string _fsCreationClassName;
        string _fsName;
        bool _hidden;
        DateTime? _installDate;
        ulong _inUseCount;
        DateTime? _lastAccessed;
        DateTime? _lastModified;
        string _manufacturer;
        string _name;
        string _path;
        bool _readable;
        string _status;
        bool _system;
        string _version;
        bool _writeable;

        #endregion

        #region properties

        /// <summary>
        /// Kept as a raw 32-bit mask. Nothing here splits it into flags, so callers test the bits
        /// themselves, and it is not reconciled with Readable or Writeable.
        /// </summary>
        public uint AccessMask
        {
            get { return _accessMask; }
            set { _accessMask = value; }
        }

        public bool Archive
        {
            get { return _archive; }
            set { _archive = value; }
        }

        /// <summary>
        /// The setter stores strings of any length; the 64-character limit exists only in the
        /// attribute, for whatever inspects it.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption
        {
            get { return _caption; }
            set { _caption = value; }
        }

        public bool Compressed
        {
            get { return _compressed; }
            set { _compressed = value; }
        }

        public string CompressionMethod
        {
            get { return _compressionMethod; }
            set { _compressionMethod = value; }
        }

        public string CreationClassName
        {
            get { return _creationClassName; }
            set { _creationClassName = value; }
        }

        /// <summary>
        /// Tagged CIMTYPE = datetime so metadata readers know the WMI property is a CIM datetime
        /// even though the C# type is DateTime?; InstallDate, LastAccessed and LastModified carry
        /// the same tag.
        /// </summary>
        [Qualifier(Name = @"CIMTYPE", Data = "datetime")]
        public DateTime? CreationDate
        {
            get { return _creationDate; }
            set { _creationDate = value; }
        }

        public string CSCreationClassName
        {
            get { return _csCreationClassName; }
            set { _csCreationClassName = value; }
        }

        public string CSName
        {
            get { return _csName; }
            set { _csName = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string Drive
        {
            get { return _drive; }
            set { _drive = value; }
        }

        public string EightDotThreeFileName
        {
            get { return _eightDotThreeFileName; }
            set { _eightDotThreeFileName = value; }
        }

        public bool Encrypted
        {
            get { return _encrypted; }
            set { _encrypted = value; }
        }

        public string EncryptionMethod
        {
            get { return _encryptionMethod; }
            set { _encryptionMethod = value; }
        }

        public string Extension
        {
            get { return _extension; }
            set { _extension = value; }
        }

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        public ulong FileSize
        {
            get { return _fileSize; }
            set { _fileSize = value; }
        }

        public string FileType
        {
            get { return _fileType; }
            set { _fileType = value; }
        }

        public string FSCreationClassName
        {
            get { return _fsCreationClassName; }
            set { _fsCreationClassName = value; }
        }

        public string FSName
        {
            get { return _fsName; }
            set { _fsName = value; }
        }

        public bool Hidden
        {
            get { return _hidden; }
            set { _hidden = value; }
        }

        [Qualifier(Name = @"CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate
        {
            get { return _installDate; }
            set { _installDate = value; }
        }

        public ulong InUseCount
        {
            get { return _inUseCount; }
            set { _inUseCount = value; }
        }

        [Qualifier(Name = @"CIMTYPE", Data = "datetime")]
        public DateTime? LastAccessed
        {
            get { return _lastAccessed; }
            set { _lastAccessed = value; }
        }

        [Qualifier(Name = @"CIMTYPE", Data = "datetime")]
        public DateTime? LastModified
        {
            get { return _lastModified; }
            set { _lastModified = value; }
        }

        public string Manufacturer
        {
            get { return _manufacturer; }
            set { _manufacturer = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Path
        {
            get { return _path; }
            set { _path = value; }
        }

        public bool Readable
        {
            get { return _readable; }
            set { _readable = value; }
        }

        /// <summary>
        /// Like Caption, the 10-character maximum is metadata only; the setter neither trims nor
        /// rejects longer values.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Because a member is named System, the bare name System inside this class binds to this
        /// bool, so a fully qualified System reference added here would need global::System.
        /// </summary>
        public bool System
        {
            get { return _system; }
            set { _system = value; }
        }

        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }

        public bool Writeable
        {
            get { return _writeable; }
            set { _writeable = value; }
        }

        #endregion
    }
}

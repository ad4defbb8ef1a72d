/*
 * Represents one Win32_ShortcutFile instance from the WMI root\CIMv2 namespace as a simple mutable
 * object. It carries the same file properties as CIM_DataFile plus Target, each a direct get/set
 * over a private backing field. Attributes on the class and on selected properties record the WMI
 * class name, string length limits and datetime CIM types for reflection-based code, and nothing
 * in the class enforces them. There is no constructor, so values start at defaults and may be
 * assigned in any order.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ShortcutFile", Namespace = @"root\CIMv2")]
    public class Win32ShortcutFile
    {
        #region fields

        /// <summary>
        /// No field has an initializer: every string and DateTime? starts null, every bool false,
        /// and the three numeric fields 0.
        /// </summary>
        uint _accessMask;
        bool _archive;
        string _caption;
        bool _compressed;
        string _compressionMethod;
        string _creationClassName;
        /// <summary>
        /// DateTime? lets a missing timestamp remain null rather than DateTime.MinValue; the
        /// installation, last-accessed and last-modified fields are nullable for the same reason.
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
        /// Stored as ulong so sizes past 4,294,967,295 bytes, the uint maximum, still fit; an unset
        /// size and an empty file both read 0.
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
        /// <summary>
        /// Extra field compared with CIM_DataFile; held as an uninterpreted string, with no path
        /// parsing or existence check, and null until assigned.
        /// </summary>
        string _target;
        string _version;
        bool _writeable;

        #endregion

        #region properties

        /// <summary>
        /// The mask is kept as one raw uint with no flag decoding; it is independent of the
        /// Readable and Writeable bools.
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
        /// The setter accepts strings of any length; 64 is only declared on the attribute for code
        /// that reads it.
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
        /// The CIMTYPE = datetime qualifier tells metadata readers that the WMI property is a CIM
        /// datetime, while the C# side holds it as DateTime?; the other three timestamps share it.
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
        /// Ten characters is the declared maximum, but only as metadata; longer values pass through
        /// the setter unchanged.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// A member called System makes the simple name System inside this class refer to this
        /// bool, so any fully qualified System type used here must be written with global::System.
        /// </summary>
        public bool System
        {
            get { return _system; }
            set { _system = value; }
        }

        /// <summary>
        /// No Constraint attribute is attached, so unlike Caption and Status, no length limit is
        /// declared for Target.
        /// </summary>
        public string Target
        {
            get { return _target; }
            set { _target = value; }
        }

        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// Closing pass-through property; an unassigned instance reports false, which is the same
        /// as an explicit false.
        /// </summary>
        public bool Writeable
        {
            get { return _writeable; }
            set { _writeable = value; }
        }

        #endregion
    }
}

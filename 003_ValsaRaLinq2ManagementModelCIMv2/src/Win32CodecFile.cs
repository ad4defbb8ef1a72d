/*
 * Models one Win32_CodecFile instance from WMI's root\CIMv2 namespace as a mutable object. It has
 * the same file properties as CIM_DataFile plus Group, each a bare get/set over a private field
 * with no checks or conversions. Class and property attributes hold the WMI class name, length
 * limits and CIMTYPE tags as reflection metadata only. Instances have no constructor logic and
 * start at type defaults; properties may be set in any order.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_CodecFile", Namespace = @"root\CIMv2")]
    public class Win32CodecFile
    {
        #region fields

        /// <summary>
        /// Fields are left uninitialized, so strings and DateTime? values start null, bools start
        /// false, and AccessMask, FileSize and InUseCount start at 0.
        /// </summary>
        uint _accessMask;
        bool _archive;
        string _caption;
        bool _compressed;
        string _compressionMethod;
        string _creationClassName;
        /// <summary>
        /// Nullable so an absent creation time can stay null instead of becoming DateTime.MinValue;
        /// the install, last-accessed and last-modified fields follow the same rule.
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
        /// 64-bit, so sizes above uint's 4,294,967,295-byte ceiling still fit. A size that was
        /// never set reads 0, which cannot be told apart from a zero-byte file.
        /// </summary>
        ulong _fileSize;
        string _fileType;
        string _fsCreationClassName;
        string _fsName;
        /// <summary>
        /// The only field this class adds to the CIM_DataFile set; it is a free-form string with no
        /// length constraint attached, and it is null until assigned.
        /// </summary>
        string _group;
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
        /// Raw uint mask, not decoded into flags here; Readable and Writeable are separate fields
        /// and nothing keeps them consistent with this value.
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
        /// The maximum of 64 is recorded only on the attribute; assigning a longer string succeeds
        /// and stores it unchanged.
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
        /// CIMTYPE = datetime marks this as a CIM datetime for metadata readers while the value
        /// itself is held as DateTime?; three other timestamp properties repeat the tag.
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

        /// <summary>
        /// Unlike Caption and Status, Group carries no Constraint attribute, so no maximum length
        /// is declared for it.
        /// </summary>
        public string Group
        {
            get { return _group; }
            set { _group = value; }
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
        /// The 10-character limit is attribute metadata; the setter stores whatever string it
        /// receives, including null.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Naming a member System shadows the System namespace for simple-name lookup inside this
        /// class, so new fully qualified references here need the global:: prefix.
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

        /// <summary>
        /// Last of the plain pass-through properties; like the others, reading it before assignment
        /// yields the default, here false.
        /// </summary>
        public bool Writeable
        {
            get { return _writeable; }
            set { _writeable = value; }
        }

        #endregion
    }
}

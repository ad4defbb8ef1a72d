/*
 * Holds one record of the WMI class CIM_LogicalFile from the root\CIMv2 namespace as a plain
 * mutable object with one property per value. The WMIClass attribute names the source class and
 * namespace. Constraint and Qualifier attributes on single properties carry extra metadata. Every
 * property is a bare get/set over a private field, so nothing is computed, validated or converted
 * here, and values come back exactly as they were assigned.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;

    /// <summary>
    /// Keep the doubled backslash: in a regular C# string literal it yields the single backslash of
    /// root\CIMv2.
    /// </summary>
    [WMIClass(Name="CIM_LogicalFile", Namespace="root\\CIMv2")]
    public class CIMLogicalFile
    {
        /// <summary>
        /// Each field is read and written only by its matching property. The uint, ulong and bool
        /// fields start at 0 or false and cannot hold null, so a value never assigned reads the
        /// same as a real zero or false. Only the string and DateTime? fields can show absence as
        /// null.
        /// </summary>
        private uint accessMask;
        private bool archive;
        private string caption;
        private bool compressed;
        private string compressionMethod;
        private string creationClassName;
        /// <summary>
        /// Nullable, so a missing date can stay null instead of becoming DateTime.MinValue, the
        /// default of a plain DateTime.
        /// </summary>
        private DateTime? creationDate;
        private string csCreationClassName;
        private string csName;
        private string description;
        private string drive;
        private string eightDotThreeFileName;
        private bool encrypted;
        private string encryptionMethod;
        private string extension;
        private string fileName;
        private ulong fileSize;
        private string fileType;
        private string fsCreationClassName;
        private string fsName;
        private bool hidden;
        private DateTime? installDate;
        private ulong inUseCount;
        private DateTime? lastAccessed;
        private DateTime? lastModified;
        private string name;
        private string path;
        private bool readable;
        private string status;
        private bool system;
        private bool writeable;
        public uint AccessMask
        {
            get => this.accessMask;
            set => this.accessMask = value;
        }
        public bool Archive
        {
            get => this.archive;
            set => this.archive = value;
        }
        /// <summary>
        /// 0x40 is 64, so the attribute records a 64-character limit. The setter below does not
        /// check it, and a longer string is stored unchanged.
        /// </summary>
        [Constraint(MaximumLength=0x40)]
        public string Caption
        {
            get => this.caption;
            set => this.caption = value;
        }
        public bool Compressed
        {
            get => this.compressed;
            set => this.compressed = value;
        }
        public string CompressionMethod
        {
            get => this.compressionMethod;
            set => this.compressionMethod = value;
        }
        public string CreationClassName
        {
            get => this.creationClassName;
            set => this.creationClassName = value;
        }
        /// <summary>
        /// The CIMTYPE qualifier with Data "datetime" marks this value as a CIM datetime, which WMI
        /// carries as a DMTF date-time string, while the CLR side uses DateTime?. InstallDate,
        /// LastAccessed and LastModified carry the same pair.
        /// </summary>
        [Qualifier(Data="datetime", Name="CIMTYPE")]
        public DateTime? CreationDate
        {
            get => this.creationDate;
            set => this.creationDate = value;
        }
        public string CSCreationClassName
        {
            get => this.csCreationClassName;
            set => this.csCreationClassName = value;
        }
        public string CSName
        {
            get => this.csName;
            set => this.csName = value;
        }
        public string Description
        {
            get => this.description;
            set => this.description = value;
        }
        public string Drive
        {
            get => this.drive;
            set => this.drive = value;
        }
        public string EightDotThreeFileName
        {
            get => this.eightDotThreeFileName;
            set => this.eightDotThreeFileName = value;
        }
        public bool Encrypted
        {
            get => this.encrypted;
            set => this.encrypted = value;
        }
        public string EncryptionMethod
        {
            get => this.encryptionMethod;
            set => this.encryptionMethod = value;
        }
        public string Extension
        {
            get => this.extension;
            set => this.extension = value;
        }
        public string FileName
        {
            get => this.fileName;
            set => this.fileName = value;
        }
        /// <summary>
        /// ulong spans the full unsigned 64-bit range, so sizes above uint.MaxValue (4,294,967,295)
        /// fit without overflow. InUseCount uses the same type.
        /// </summary>
        public ulong FileSize
        {
            get => this.fileSize;
            set => this.fileSize = value;
        }
        public string FileType
        {
            get => this.fileType;
            set => this.fileType = value;
        }
        public string FSCreationClassName
        {
            get => this.fsCreationClassName;
            set => this.fsCreationClassName = value;
        }
        public string FSName
        {
            get => this.fsName;
            set => this.fsName = value;
        }
        public bool Hidden
        {
            get => this.hidden;
            set => this.hidden = value;
        }
        [Qualifier(Data="datetime", Name="CIMTYPE")]
        public DateTime? InstallDate
        {
            get => this.installDate;
            set => this.installDate = value;
        }
        public ulong InUseCount
        {
            get => this.inUseCount;
            set => this.inUseCount = value;
        }
        [Qualifier(Data="datetime", Name="CIMTYPE")]
        public DateTime? LastAccessed
        {
            get => this.lastAccessed;
            set => this.lastAccessed = value;
        }
        [Qualifier(Data="datetime", Name="CIMTYPE")]
        public DateTime? LastModified
        {
            get => this.lastModified;
            set => this.lastModified = value;
        }
        public string Name
        {
            get => this.name;
            set => this.name = value;
        }
        public string Path
        {
            get => this.path;
            set => this.path = value;
        }
        public bool Readable
        {
            get => this.readable;
            set => this.readable = value;
        }
        /// <summary>
        /// Ten characters is the recorded limit. As with Caption, the setter accepts any length.
        /// </summary>
        [Constraint(MaximumLength=10)]
        public string Status
        {
            get => this.status;
            set => this.status = value;
        }
        /// <summary>
        /// Inside this class, the simple name System resolves to this property before the System
        /// namespace. Any code added here that needs the namespace must write global::System, for
        /// example global::System.Math, or it will fail to compile.
        /// </summary>
        public bool System
        {
            get => this.system;
            set => this.system = value;
        }
        public bool Writeable
        {
            get => this.writeable;
            set => this.writeable = value;
        }
    }
}

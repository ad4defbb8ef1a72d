/*
 * Models four WMI classes from the root\CIMv2 namespace (CIM_FileSystem, CIM_RemoteFileSystem,
 * CIM_NFS and CIM_LocalFileSystem) as plain mutable classes, each tagged with a WMIClass attribute
 * that names its namespace and class. Every class is a set of private fields behind pass-through
 * get/set properties, with no logic, validation or state shared between instances or classes.
 * Length limits and the datetime CIM type are attached to properties as attributes, which are
 * metadata for reflection, while the setters store whatever they are given. CIM_NFS has the same
 * file-system properties as the others plus mount, caching, retransmission and buffer settings.
 */
using System;
using ValsaRa.Linq2Management.Model;
using System.Management;

#pragma warning disable

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	#region Root\CIMv2 CIM_FileSystem

	/// <summary>
	/// The doubled backslash is a C# escape, so the Namespace value at runtime is root\CIMv2 with a
	/// single backslash; the same literal is repeated on all four classes.
	/// </summary>
	[WMIClass(Namespace = "root\\CIMv2", Name = "CIM_FileSystem")]
	public class CIMFileSystem
	{
		/// <summary>
		/// Sizes are ulong, so they range from 0 to 2^64-1, and a new instance reads 0 until a
		/// value is set, which makes an unset size look the same as a real zero.
		/// </summary>
		private ulong availableSpace;
		private ulong blockSize;
		private string caption;
		private bool casePreserved;
		private bool caseSensitive;
		/// <summary>
		/// Holds whatever array reference the setter receives and is null until one is assigned, so
		/// callers must check for null before reading its length.
		/// </summary>
		private CIMFileSystemCodeSet[] codeSet;
		private string compressionMethod;
		private string creationClassName;
		private string csCreationClassName;
		private string csName;
		private string description;
		private string encryptionMethod;
		private ulong fileSystemSize;
		/// <summary>
		/// This is the only nullable field in the class, so an unknown install date can be held as
		/// null, unlike the value-typed fields, which fall back to 0 or false.
		/// </summary>
		private DateTime? installDate;
		private uint maxFileNameLength;
		private string name;
		private bool readOnly;
		private string root;
		private string status;
	
		public ulong AvailableSpace
        {
			get { return this.availableSpace; }
			set { this.availableSpace = value; }
        }

		public ulong BlockSize
        {
			get { return this.blockSize; }
			set { this.blockSize = value; }
        }

		/// <summary>
		/// MaximumLength = 64 is recorded only as attribute metadata: the setter below stores a
		/// string of any length, including null or a 100-character value, unchanged.
		/// </summary>
		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 64)]
		public string Caption
        {
			get { return this.caption; }
			set { this.caption = value; }
        }

		public bool CasePreserved
        {
			get { return this.casePreserved; }
			set { this.casePreserved = value; }
        }

		public bool CaseSensitive
        {
			get { return this.caseSensitive; }
			set { this.caseSensitive = value; }
        }

		/// <summary>
		/// The getter returns the stored array itself rather than a copy, so assigning an element
		/// through it changes this object's state, while replacing the whole array needs the
		/// setter.
		/// </summary>
		public CIMFileSystemCodeSet[] CodeSet
        {
			get { return this.codeSet; }
			set { this.codeSet = value; }
        }

		public string CompressionMethod
        {
			get { return this.compressionMethod; }
			set { this.compressionMethod = value; }
        }

		/// <summary>
		/// CreationClassName, CSCreationClassName and CSName each carry a 256-character limit,
		/// compared with 64 for Caption and 10 for Status, so keep these numbers in step if one
		/// class's attributes are edited.
		/// </summary>
		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CreationClassName
        {
			get { return this.creationClassName; }
			set { this.creationClassName = value; }
        }

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CSCreationClassName
        {
			get { return this.csCreationClassName; }
			set { this.csCreationClassName = value; }
        }

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CSName
        {
			get { return this.csName; }
			set { this.csName = value; }
        }

		public string Description
        {
			get { return this.description; }
			set { this.description = value; }
        }

		public string EncryptionMethod
        {
			get { return this.encryptionMethod; }
			set { this.encryptionMethod = value; }
        }

		public ulong FileSystemSize
        {
			get { return this.fileSystemSize; }
			set { this.fileSystemSize = value; }
        }

		/// <summary>
		/// The Qualifier attribute records CIMTYPE = datetime next to the .NET DateTime? type, so a
		/// reader of the attributes can tell which property is meant as a CIM datetime.
		/// </summary>
		[global::ValsaRa.Linq2Management.Model.Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate
        {
			get { return this.installDate; }
			set { this.installDate = value; }
        }

		public uint MaxFileNameLength
        {
			get { return this.maxFileNameLength; }
			set { this.maxFileNameLength = value; }
        }

		public string Name
        {
			get { return this.name; }
			set { this.name = value; }
        }

		public bool ReadOnly
        {
			get { return this.readOnly; }
			set { this.readOnly = value; }
        }

		public string Root
        {
			get { return this.root; }
			set { this.root = value; }
        }

		/// <summary>
		/// The 10-character limit is metadata as well: a 12-character status passed to the setter
		/// is kept as given.
		/// </summary>
		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 10)]
		public string Status
        {
			get { return this.status; }
			set { this.status = value; }
        }
	}

	#endregion

	#region Root\CIMv2 CIM_RemoteFileSystem

	/// <summary>
	/// Has the same nineteen fields and properties as CIMFileSystem, in the same alphabetical order
	/// and with the same Constraint and Qualifier attributes; the only difference is the element
	/// type of CodeSet.
	/// </summary>
	[WMIClass(Namespace = "root\\CIMv2", Name = "CIM_RemoteFileSystem")]
	public class CIMRemoteFileSystem
	{
		private ulong availableSpace;
		private ulong blockSize;
		private string caption;
		private bool casePreserved;
		private bool caseSensitive;
		/// <summary>
		/// Uses CIMRemoteFileSystemCodeSet rather than the CIMFileSystemCodeSet used by
		/// CIMFileSystem and CIMLocalFileSystem.
		/// </summary>
		private CIMRemoteFileSystemCodeSet[] codeSet;
		private string compressionMethod;
		private string creationClassName;
		private string csCreationClassName;
		private string csName;
		private string description;
		private string encryptionMethod;
		private ulong fileSystemSize;
		/// <summary>
		/// As in the other classes, InstallDate is the only nullable member, and every other
		/// value-typed field starts at 0 or false.
		/// </summary>
		private DateTime? installDate;
		private uint maxFileNameLength;
		private string name;
		private bool readOnly;
		private string root;
		private string status;

		public ulong AvailableSpace
		{
			get { return this.availableSpace; }
			set { this.availableSpace = value; }
		}

		public ulong BlockSize
		{
			get { return this.blockSize; }
			set { this.blockSize = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 64)]
		public string Caption
		{
			get { return this.caption; }
			set { this.caption = value; }
		}

		public bool CasePreserved
		{
			get { return this.casePreserved; }
			set { this.casePreserved = value; }
		}

		public bool CaseSensitive
		{
			get { return this.caseSensitive; }
			set { this.caseSensitive = value; }
		}

		/// <summary>
		/// Like the other CodeSet properties, this passes the array reference through in both
		/// directions, so two instances given the same array share its contents.
		/// </summary>
		public CIMRemoteFileSystemCodeSet[] CodeSet
		{
			get { return this.codeSet; }
			set { this.codeSet = value; }
		}

		public string CompressionMethod
		{
			get { return this.compressionMethod; }
			set { this.compressionMethod = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CreationClassName
		{
			get { return this.creationClassName; }
			set { this.creationClassName = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CSCreationClassName
		{
			get { return this.csCreationClassName; }
			set { this.csCreationClassName = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CSName
		{
			get { return this.csName; }
			set { this.csName = value; }
		}

		public string Description
		{
			get { return this.description; }
			set { this.description = value; }
		}

		public string EncryptionMethod
		{
			get { return this.encryptionMethod; }
			set { this.encryptionMethod = value; }
		}

		public ulong FileSystemSize
		{
			get { return this.fileSystemSize; }
			set { this.fileSystemSize = value; }
		}

		/// <summary>
		/// The datetime qualifier matches the one on the other classes' InstallDate, and an edit to
		/// one should be made on all four.
		/// </summary>
		[global::ValsaRa.Linq2Management.Model.Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate
		{
			get { return this.installDate; }
			set { this.installDate = value; }
		}

		public uint MaxFileNameLength
		{
			get { return this.maxFileNameLength; }
			set { this.maxFileNameLength = value; }
		}

		public string Name
		{
			get { return this.name; }
			set { this.name = value; }
		}

		public bool ReadOnly
		{
			get { return this.readOnly; }
			set { this.readOnly = value; }
		}

		public string Root
		{
			get { return this.root; }
			set { this.root = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 10)]
		public string Status
		{
			get { return this.status; }
			set { this.status = value; }
		}
	}

	#endregion

	#region Root\CIMv2 CIM_NFS

	/// <summary>
	/// Has the 19 file-system fields of the other classes plus 14 more for mounting, attribute
	/// caching, retransmission and buffering, 33 fields in all, listed alphabetically rather than
	/// grouped by purpose.
	/// </summary>
	[WMIClass(Namespace = "root\\CIMv2", Name = "CIM_NFS")]
	public class CIMNFS
	{
		private bool attributeCaching;
		/// <summary>
		/// Each Min and Max pair is two separate fields, and nothing here checks that Min is at
		/// most Max, so setting Min to 60 and Max to 30 is stored as given.
		/// </summary>
		private ushort attributeCachingForDirectoriesMax;
		private ushort attributeCachingForDirectoriesMin;
		private ushort attributeCachingForRegularFilesMax;
		private ushort attributeCachingForRegularFilesMin;
		private ulong availableSpace;
		private ulong blockSize;
		private string caption;
		private bool casePreserved;
		private bool caseSensitive;
		private CIMNFSCodeSet[] codeSet;
		private string compressionMethod;
		private string creationClassName;
		private string csCreationClassName;
		private string csName;
		private string description;
		private string encryptionMethod;
		private ulong fileSystemSize;
		/// <summary>
		/// ForegroundMount, HardMount and Interrupt are plain bools, so a new instance reads false
		/// for each until it is set.
		/// </summary>
		private bool foregroundMount;
		private bool hardMount;
		private DateTime? installDate;
		private bool interrupt;
		private uint maxFileNameLength;
		/// <summary>
		/// Retry counts use ushort, holding 0 to 65535, while RetransmissionTimeout and
		/// ServerCommunicationPort use the wider uint.
		/// </summary>
		private ushort mountFailureRetries;
		private string name;
		/// <summary>
		/// Buffer sizes are ulong like the space fields, and both read 0 on a new instance.
		/// </summary>
		private ulong readBufferSize;
		private bool readOnly;
		private ushort retransmissionAttempts;
		private uint retransmissionTimeout;
		private string root;
		private uint serverCommunicationPort;
		private string status;
		private ulong writeBufferSize;

		public bool AttributeCaching
		{
			get { return this.attributeCaching; }
			set { this.attributeCaching = value; }
		}

		/// <summary>
		/// Each ushort caching bound holds 0 to 65535, and a value outside that range is rejected
		/// by the compiler for constants or wraps under an unchecked cast.
		/// </summary>
		public ushort AttributeCachingForDirectoriesMax
		{
			get { return this.attributeCachingForDirectoriesMax; }
			set { this.attributeCachingForDirectoriesMax = value; }
		}

		public ushort AttributeCachingForDirectoriesMin
		{
			get { return this.attributeCachingForDirectoriesMin; }
			set { this.attributeCachingForDirectoriesMin = value; }
		}

		public ushort AttributeCachingForRegularFilesMax
		{
			get { return this.attributeCachingForRegularFilesMax; }
			set { this.attributeCachingForRegularFilesMax = value; }
		}

		public ushort AttributeCachingForRegularFilesMin
		{
			get { return this.attributeCachingForRegularFilesMin; }
			set { this.attributeCachingForRegularFilesMin = value; }
		}

		public ulong AvailableSpace
		{
			get { return this.availableSpace; }
			set { this.availableSpace = value; }
		}

		public ulong BlockSize
		{
			get { return this.blockSize; }
			set { this.blockSize = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 64)]
		public string Caption
		{
			get { return this.caption; }
			set { this.caption = value; }
		}

		public bool CasePreserved
		{
			get { return this.casePreserved; }
			set { this.casePreserved = value; }
		}

		public bool CaseSensitive
		{
			get { return this.caseSensitive; }
			set { this.caseSensitive = value; }
		}

		/// <summary>
		/// CodeSet here is an array of CIMNFSCodeSet, a third element type distinct from the other
		/// classes' types.
		/// </summary>
		public CIMNFSCodeSet[] CodeSet
		{
			get { return this.codeSet; }
			set { this.codeSet = value; }
		}

		public string CompressionMethod
		{
			get { return this.compressionMethod; }
			set { this.compressionMethod = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CreationClassName
		{
			get { return this.creationClassName; }
			set { this.creationClassName = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CSCreationClassName
		{
			get { return this.csCreationClassName; }
			set { this.csCreationClassName = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CSName
		{
			get { return this.csName; }
			set { this.csName = value; }
		}

		public string Description
		{
			get { return this.description; }
			set { this.description = value; }
		}

		public string EncryptionMethod
		{
			get { return this.encryptionMethod; }
			set { this.encryptionMethod = value; }
		}

		public ulong FileSystemSize
		{
			get { return this.fileSystemSize; }
			set { this.fileSystemSize = value; }
		}

		public bool ForegroundMount
		{
			get { return this.foregroundMount; }
			set { this.foregroundMount = value; }
		}

		public bool HardMount
		{
			get { return this.hardMount; }
			set { this.hardMount = value; }
		}

		[global::ValsaRa.Linq2Management.Model.Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate
		{
			get { return this.installDate; }
			set { this.installDate = value; }
		}

		public bool Interrupt
		{
			get { return this.interrupt; }
			set { this.interrupt = value; }
		}

		public uint MaxFileNameLength
		{
			get { return this.maxFileNameLength; }
			set { this.maxFileNameLength = value; }
		}

		public ushort MountFailureRetries
		{
			get { return this.mountFailureRetries; }
			set { this.mountFailureRetries = value; }
		}

		public string Name
		{
			get { return this.name; }
			set { this.name = value; }
		}

		public ulong ReadBufferSize
		{
			get { return this.readBufferSize; }
			set { this.readBufferSize = value; }
		}

		public bool ReadOnly
		{
			get { return this.readOnly; }
			set { this.readOnly = value; }
		}

		/// <summary>
		/// This property exposes the retransmissionAttempts field directly, with no lower or upper
		/// bound beyond the ushort range.
		/// </summary>
		public ushort RetransmissionAttempts
		{
			get { return this.retransmissionAttempts; }
			set { this.retransmissionAttempts = value; }
		}

		public uint RetransmissionTimeout
		{
			get { return this.retransmissionTimeout; }
			set { this.retransmissionTimeout = value; }
		}

		public string Root
		{
			get { return this.root; }
			set { this.root = value; }
		}

		/// <summary>
		/// The uint type accepts values above 65535, and the setter stores them unchanged.
		/// </summary>
		public uint ServerCommunicationPort
		{
			get { return this.serverCommunicationPort; }
			set { this.serverCommunicationPort = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 10)]
		public string Status
		{
			get { return this.status; }
			set { this.status = value; }
		}

		public ulong WriteBufferSize
		{
			get { return this.writeBufferSize; }
			set { this.writeBufferSize = value; }
		}
	}

	#endregion

	#region Root\CIMv2 CIM_LocalFileSystem

	/// <summary>
	/// Mirrors CIMFileSystem field for field, including its CIMFileSystemCodeSet element type, so a
	/// CodeSet array can be assigned directly between instances of these two classes.
	/// </summary>
	[WMIClass(Namespace = "root\\CIMv2", Name = "CIM_LocalFileSystem")]
	public class CIMLocalFileSystem
	{
		private ulong availableSpace;
		private ulong blockSize;
		private string caption;
		private bool casePreserved;
		private bool caseSensitive;
		/// <summary>
		/// Shares CIMFileSystemCodeSet with CIMFileSystem, unlike the remote and NFS classes, which
		/// each use their own element type.
		/// </summary>
		private CIMFileSystemCodeSet[] codeSet;
		private string compressionMethod;
		private string creationClassName;
		private string csCreationClassName;
		private string csName;
		private string description;
		private string encryptionMethod;
		private ulong fileSystemSize;
		private DateTime? installDate;
		private uint maxFileNameLength;
		private string name;
		private bool readOnly;
		private string root;
		private string status;

		public ulong AvailableSpace
		{
			get { return this.availableSpace; }
			set { this.availableSpace = value; }
		}

		public ulong BlockSize
		{
			get { return this.blockSize; }
			set { this.blockSize = value; }
		}

		/// <summary>
		/// The Caption limit is 64 here as in the other three classes, and as elsewhere it is not
		/// checked by the setter.
		/// </summary>
		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 64)]
		public string Caption
		{
			get { return this.caption; }
			set { this.caption = value; }
		}

		public bool CasePreserved
		{
			get { return this.casePreserved; }
			set { this.casePreserved = value; }
		}

		public bool CaseSensitive
		{
			get { return this.caseSensitive; }
			set { this.caseSensitive = value; }
		}

		/// <summary>
		/// Returns the stored array, not a copy, and it is null on a new instance.
		/// </summary>
		public CIMFileSystemCodeSet[] CodeSet
		{
			get { return this.codeSet; }
			set { this.codeSet = value; }
		}

		public string CompressionMethod
		{
			get { return this.compressionMethod; }
			set { this.compressionMethod = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CreationClassName
		{
			get { return this.creationClassName; }
			set { this.creationClassName = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CSCreationClassName
		{
			get { return this.csCreationClassName; }
			set { this.csCreationClassName = value; }
		}

		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 256)]
		public string CSName
		{
			get { return this.csName; }
			set { this.csName = value; }
		}

		public string Description
		{
			get { return this.description; }
			set { this.description = value; }
		}

		public string EncryptionMethod
		{
			get { return this.encryptionMethod; }
			set { this.encryptionMethod = value; }
		}

		public ulong FileSystemSize
		{
			get { return this.fileSystemSize; }
			set { this.fileSystemSize = value; }
		}

		/// <summary>
		/// The datetime qualifier and the nullable type go together: a null here means no date was
		/// set, while a set value goes through the same pass-through property.
		/// </summary>
		[global::ValsaRa.Linq2Management.Model.Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate
		{
			get { return this.installDate; }
			set { this.installDate = value; }
		}

		public uint MaxFileNameLength
		{
			get { return this.maxFileNameLength; }
			set { this.maxFileNameLength = value; }
		}

		public string Name
		{
			get { return this.name; }
			set { this.name = value; }
		}

		public bool ReadOnly
		{
			get { return this.readOnly; }
			set { this.readOnly = value; }
		}

		public string Root
		{
			get { return this.root; }
			set { this.root = value; }
		}

		/// <summary>
		/// Status keeps the same 10-character attribute as the other classes, and the setter does
		/// not enforce it.
		/// </summary>
		[ValsaRa.Linq2Management.Model.Constraint(MaximumLength = 10)]
		public string Status
		{
			get { return this.status; }
			set { this.status = value; }
		}
	}

	#endregion
}

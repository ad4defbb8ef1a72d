using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>The CIM_VolatileStorage class provides the capability to represent the storage capabilities and management of discrete, volatile storage extents, and their implementation as a memory element object. Volatile storage is described as not having more state once its locally declared power source is removed. If the power source is removed for a time interval and then re-applied, there is no guarantee that either the original data or any data pattern will be present when power has been re-established. Volatile storage includes the property of power-on stability.</summary>
	[WMIClass(Name="CIM_VolatileStorage", Namespace="root\\CIMv2")]
	public class CIMVolatileStorage
	{
		/// <summary>
		/// Each field is the private backing store of the same-named property below. The accessors
		/// read and write it directly, with no check, conversion or copy, so any value a caller or
		/// the mapping layer assigns is kept exactly as given.
		/// </summary>
		private CIMMemoryAccess access;
		/// <summary>
		/// The getter hands out this same array reference, so changing an element through
		/// AdditionalErrorData changes the stored data. The field stays null until something
		/// assigns it.
		/// </summary>
		private byte[] additionalErrorData;
		/// <summary>
		/// Like every enum field here, this starts at the enum value 0 when nothing assigns it,
		/// whether or not the enum names a member with that value.
		/// </summary>
		private CIMMemoryAvailability availability;
		/// <summary>
		/// BlockSize times NumberOfBlocks gives the extent size in bytes; for example, 512 times
		/// 2048 is 1,048,576. Both are ulong, so a product past ulong.MaxValue wraps silently in an
		/// unchecked context.
		/// </summary>
		private ulong blockSize;
		/// <summary>
		/// Cacheable and CacheType exist only on this class. The non-volatile class declares
		/// neither, and the two classes share no base type.
		/// </summary>
		private bool cacheable;
		private CIMVolatileStorageCacheType cacheType;
		/// <summary>
		/// The Caption setter accepts a string of any length; the 64-character bound is carried
		/// only by the Constraint attribute on the property.
		/// </summary>
		private string caption;
		private CIMMemoryConfigManagerErrorCode configManagerErrorCode;
		private bool configManagerUserConfig;
		private bool correctableError;
		private string creationClassName;
		private string description;
		private string deviceID;
		/// <summary>
		/// EndingAddress is the last address of the range, so the range spans EndingAddress minus
		/// StartingAddress plus one addresses; for example, 0x1000 to 0x1FFF spans 4096. Nothing
		/// here keeps StartingAddress at or below EndingAddress.
		/// </summary>
		private ulong endingAddress;
		/// <summary>
		/// ErrorAccess tells how to read ErrorAddress, and ErrorResolution gives its granularity,
		/// so the three values belong together.
		/// </summary>
		private CIMMemoryErrorAccess errorAccess;
		/// <summary>
		/// As a ulong this field cannot hold null, so an error address that was never set reads as
		/// 0, the same as a real address 0.
		/// </summary>
		private ulong errorAddress;
		private bool errorCleared;
		/// <summary>
		/// The bit order of these bytes is given by ErrorDataOrder, so keep the two together when
		/// copying or comparing error data.
		/// </summary>
		private byte[] errorData;
		private CIMMemoryErrorDataOrder errorDataOrder;
		private string errorDescription;
		private CIMMemoryErrorInfo errorInfo;
		private string errorMethodology;
		private ulong errorResolution;
		/// <summary>
		/// Nullable, so an unreported error time stays null rather than becoming DateTime.MinValue;
		/// installDate behaves the same way.
		/// </summary>
		private DateTime? errorTime;
		private uint errorTransferSize;
		private DateTime? installDate;
		private uint lastErrorCode;
		private string name;
		private ulong numberOfBlocks;
		private string otherErrorDescription;
		private string pnpDeviceID;
		/// <summary>
		/// Null and an empty array are different states: null when nothing was assigned, empty when
		/// a list with no entries was. The getter returns this same array, not a copy.
		/// </summary>
		private CIMMemoryPowerManagementCapabilities[] powerManagementCapabilities;
		/// <summary>
		/// A bool field reads false when unset, so false here cannot be told apart from a value
		/// that was never reported; the same holds for the other bool fields.
		/// </summary>
		private bool powerManagementSupported;
		private string purpose;
		private ulong startingAddress;
		/// <summary>
		/// As with Caption, the 10-character bound on Status is declared only by attribute; the
		/// setter stores a longer string unchanged.
		/// </summary>
		private string status;
		private CIMMemoryStatusInfo statusInfo;
		private string systemCreationClassName;
		private bool systemLevelAddress;
		private string systemName;

		/// <summary>The Access property. Enumerates the access capabilities (read, write, etc.) of a block-oriented device or some other types of memory (such as a memory-mapped file).</summary>
		public CIMMemoryAccess Access { get => access; set => access = value; }

		/// <summary>The AdditionalErrorData property. Provides detailed information such as the number of bits in error and the bit locations. This information is specific to an implementation.</summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] AdditionalErrorData { get => additionalErrorData; set => additionalErrorData = value; }

		/// <summary>The Availability property. Availability and Status of the device. Note that this property was converted from a uint16 to a uint32 to accommodate the additional enumerated values.</summary>
		public CIMMemoryAvailability Availability { get => availability; set => availability = value; }

		/// <summary>The BlockSize property. Size in bytes of each block.</summary>
		public ulong BlockSize { get => blockSize; set => blockSize = value; }

		/// <summary>The Cacheable property. Indicates, if true, that the extent has the property of read caching at the remote end of the fibre channel via the Fibre Channel Cache Module.</summary>
		public bool Cacheable { get => cacheable; set => cacheable = value; }

		/// <summary>The CacheType property. Locality of the cache implemented by this extent.</summary>
		public CIMVolatileStorageCacheType CacheType { get => cacheType; set => cacheType = value; }

		/// <summary>The Caption property. The Caption property is a short textual description (one- line string) of the object.</summary>
		[Constraint(MaximumLength=64)]
		public string Caption { get => caption; set => caption = value; }

		/// <summary>The ConfigManagerErrorCode property. This property gives more detailed information based on a problem reported in the ConfigManagerErrorCode property. These properties are from the Configuration Manager in Windows.</summary>
		public CIMMemoryConfigManagerErrorCode ConfigManagerErrorCode { get => configManagerErrorCode; set => configManagerErrorCode = value; }

		/// <summary>The ConfigManagerUserConfig property. The ConfigManagerUserConfig property is used to determine whether the device is using a user-defined configuration. These properties are from the Configuration Manager in Windows.</summary>
		public bool ConfigManagerUserConfig { get => configManagerUserConfig; set => configManagerUserConfig = value; }

		/// <summary>The CorrectableError property. Indicates, if true, the media contains correctable errors.</summary>
		public bool CorrectableError { get => correctableError; set => correctableError = value; }

		/// <summary>The CreationClassName property. Indicates the name of the class or the subclass used in the creation of an instance. When used with the other key properties of this class, this property allows all instances of this class and its subclasses to be uniquely identified. The value of this SuperClass is persisted.</summary>
		public string CreationClassName { get => creationClassName; set => creationClassName = value; }

		/// <summary>The Description property. One line string description for the object.</summary>
		public string Description { get => description; set => description = value; }

		/// <summary>The DeviceID property. An address or other identifying information to uniquely name the logical device.</summary>
		public string DeviceID { get => deviceID; set => deviceID = value; }

		/// <summary>The EndingAddress property. The last address of the range in the Extent that is managed as a memory resource.</summary>
		public ulong EndingAddress { get => endingAddress; set => endingAddress = value; }

		/// <summary>The ErrorAccess property. Address type that corresponds to the information in the MediaErrorAddr property. Values include logical or physical block number, word offset, etc.</summary>
		public CIMMemoryErrorAccess ErrorAccess { get => errorAccess; set => errorAccess = value; }

		/// <summary>The ErrorAddress property. The Logical Block Number (LBN), word offset, etc. of the media where an error is encountered. If no error information is available, set the property to NULL.</summary>
		public ulong ErrorAddress { get => errorAddress; set => errorAddress = value; }

		/// <summary>The ErrorCleared property. Indicates if a previously reported error was correctly cleared. On completion of the device's error remediation logic, if no error is returned, the property is set to TRUE. If an error is still present, FALSE is the value.</summary>
		public bool ErrorCleared { get => errorCleared; set => errorCleared = value; }

		/// <summary>The ErrorData property. Actual data in error.</summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] ErrorData { get => errorData; set => errorData = value; }

		/// <summary>The ErrorDataOrder property. Describes the bit order of the data in the ErrorData property.</summary>
		public CIMMemoryErrorDataOrder ErrorDataOrder { get => errorDataOrder; set => errorDataOrder = value; }

		/// <summary>The ErrorDescription property. Provides additional descriptive textual information about the error.</summary>
		public string ErrorDescription { get => errorDescription; set => errorDescription = value; }

		/// <summary>The ErrorInfo property. Values used to indicate the technique or methodology used in testing that resulted in a negative response or non-success return code from an operation performed on a storage extent. In most instances, these values represent different test patterns executed on an extent associated with error checking on an I/O operation. For example, ECC (value 2) and CRC (value 10) represent error detection schemes used in error checking and correction.</summary>
		public CIMMemoryErrorInfo ErrorInfo { get => errorInfo; set => errorInfo = value; }

		/// <summary>The ErrorMethodology property. Describes the method used in determining a media error.</summary>
		public string ErrorMethodology { get => errorMethodology; set => errorMethodology = value; }

		/// <summary>The ErrorResolution property. Unit of resolution/granularity on error reporting, logging, clearing; each block is identified uniquely by the system, for example, LBN.</summary>
		public ulong ErrorResolution { get => errorResolution; set => errorResolution = value; }

		/// <summary>The ErrorTime property. Date and time the storage extent error was logged.</summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? ErrorTime { get => errorTime; set => errorTime = value; }

		/// <summary>The ErrorTransferSize property. Size, in bytes, of the reported error.</summary>
		public uint ErrorTransferSize { get => errorTransferSize; set => errorTransferSize = value; }

		/// <summary>The InstallDate property. Indicates when the object was installed. Lack of a value does not indicate that the object is not installed.</summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? InstallDate { get => installDate; set => installDate = value; }

		/// <summary>The LastErrorCode property. Last error code reported by the device.</summary>
		public uint LastErrorCode { get => lastErrorCode; set => lastErrorCode = value; }

		/// <summary>The Name property. Label by which the object is known. When subclassed, the property can be overridden to be a key property.</summary>
		public string Name { get => name; set => name = value; }

		/// <summary>The NumberOfBlocks property. Total number of blocks.</summary>
		public ulong NumberOfBlocks { get => numberOfBlocks; set => numberOfBlocks = value; }

		/// <summary>The OtherErrorDescription property. String describing an error method when value 1 ("Other") is specified in the ErrorInfo property.</summary>
		public string OtherErrorDescription { get => otherErrorDescription; set => otherErrorDescription = value; }

		/// <summary>The PNPDeviceID property. PNP Device ID reported by System with only current connected port id.</summary>
		public string PNPDeviceID { get => pnpDeviceID; set => pnpDeviceID = value; }

		/// <summary>Enumeration indicating the power management capabilities of the logical device. If such capabilities are supported, then PowerManagementCapabilities shows the specific power-related capabilities of a logical device.</summary>
		public CIMMemoryPowerManagementCapabilities[] PowerManagementCapabilities { get => powerManagementCapabilities; set => powerManagementCapabilities = value; }

		/// <summary>The PowerManagementSupported property. Indicates, if True, that the device can be power-managed; for example, can be put into suspend mode, etc. The property does not indicate that power management features are currently enabled, only that the logical device is capable of power management.</summary>
		public bool PowerManagementSupported { get => powerManagementSupported; set => powerManagementSupported = value; }

		/// <summary>The Purpose property. A string indicating the extent's intended purpose in its containing ComponentCS.</summary>
		public string Purpose { get => purpose; set => purpose = value; }

		/// <summary>The StartingAddress property. First address in the range in the Extent that is managed as a memory resource.</summary>
		public ulong StartingAddress { get => startingAddress; set => startingAddress = value; }

		/// <summary>The Status property. Current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are "OK", "Degraded", and "Pred Fail" (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in the near future). Nonoperational statuses are "Error", "Starting", "Stopping", and "Service". The latter, "Service", could apply during mirror-resilvering of a disk, reload of a user permissions list, or other administrative work. Not all such work is online, yet the managed element is neither 'OK' nor in one of the other states.</summary>
		[Constraint(MaximumLength=10)]
		public string Status { get => status; set => status = value; }

		/// <summary>The StatusInfo property. State of the logical device. If this property does not apply to the logical device, the value 5 (Not Applicable) should be used.</summary>
		public CIMMemoryStatusInfo StatusInfo { get => statusInfo; set => statusInfo = value; }

		/// <summary>The SystemCreationClassName property. The scoping System's CreationClassName.</summary>
		public string SystemCreationClassName { get => systemCreationClassName; set => systemCreationClassName = value; }

		/// <summary>The SystemLevelAddress property. Provides an indication, if true, that the address range of the Extent reflects physical or logical address ranges relative to, or as viewed from, the System, Device, or Media that connects to the Extent. If false, addresses pertain to addressing constructs in the Extent's parentage that use or consume this type of Extent.</summary>
		public bool SystemLevelAddress { get => systemLevelAddress; set => systemLevelAddress = value; }

		/// <summary>The SystemName property. The scoping System's Name.</summary>
		public string SystemName { get => systemName; set => systemName = value; }
	}
}

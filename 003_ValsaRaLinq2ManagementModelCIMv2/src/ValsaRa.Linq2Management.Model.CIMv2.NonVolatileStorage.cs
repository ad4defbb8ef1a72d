using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>The CIM_NonVolatileStorage class provides the capability to represent the storage capabilities and management of discrete, non-volatile storage extents, and their implementation as a memory element object. Non-volatile storage is described as having state retention once its locally declared power source is removed. If the power source is removed, then software is performed to remove power from the device, the configured data can be expected to be in the last state that previously written regardless if the original power-off was orderly or non-orderly.</summary>
	[WMIClass(Name="CIM_NonVolatileStorage", Namespace="root\\CIMv2")]
	public class CIMNonVolatileStorage
	{
		/// <summary>
		/// Each field backs the same-named property below. Get and set pass the value straight
		/// through, with no validation or copying, so whatever is assigned is what later reads
		/// return.
		/// </summary>
		private CIMNonVolatileStorageAccess access;
		/// <summary>
		/// The getter returns this very array, not a copy, so edits made through
		/// AdditionalErrorData alter the stored bytes. It is null until assigned.
		/// </summary>
		private byte[] additionalErrorData;
		/// <summary>
		/// An unassigned enum field holds the enum value 0, whether or not the enum declares a
		/// member with that value; this applies to every enum field here.
		/// </summary>
		private CIMNonVolatileStorageAvailability availability;
		/// <summary>
		/// The extent size in bytes is BlockSize times NumberOfBlocks; for example, 4096 times 256
		/// is 1,048,576. The product of two ulong values wraps without error in an unchecked
		/// context once it passes ulong.MaxValue.
		/// </summary>
		private ulong blockSize;
		/// <summary>
		/// The setter keeps a Caption of any length; the 64-character limit appears only as a
		/// Constraint attribute on the property.
		/// </summary>
		private string caption;
		private CIMNonVolatileStorageConfigManagerErrorCode configManagerErrorCode;
		private bool configManagerUserConfig;
		private bool correctableError;
		private string creationClassName;
		private string description;
		private string deviceID;
		/// <summary>
		/// The range is inclusive of EndingAddress, so it covers EndingAddress minus
		/// StartingAddress plus one addresses; for example, 0 to 0xFFFF covers 65,536. No code here
		/// enforces StartingAddress at or below EndingAddress.
		/// </summary>
		private ulong endingAddress;
		/// <summary>
		/// ErrorAddress is interpreted according to ErrorAccess, at the granularity in
		/// ErrorResolution, so these three are read as a set.
		/// </summary>
		private CIMNonVolatileStorageErrorAccess errorAccess;
		/// <summary>
		/// A ulong cannot be null, so an error address that was never supplied reads as 0 and looks
		/// the same as a genuine address 0.
		/// </summary>
		private ulong errorAddress;
		private bool errorCleared;
		/// <summary>
		/// ErrorDataOrder gives the bit order of these bytes, so the two should travel together
		/// whenever error data is copied or compared.
		/// </summary>
		private byte[] errorData;
		private CIMNonVolatileStorageErrorDataOrder errorDataOrder;
		private string errorDescription;
		private CIMNonVolatileStorageErrorInfo errorInfo;
		private string errorMethodology;
		private ulong errorResolution;
		/// <summary>
		/// Nullable, so a missing error time stays null instead of turning into DateTime.MinValue;
		/// installDate works the same way.
		/// </summary>
		private DateTime? errorTime;
		private uint errorTransferSize;
		private DateTime? installDate;
		/// <summary>
		/// IsWriteable exists only on this class, while the volatile class has Cacheable and
		/// CacheType instead. Neither class derives from the other, so a change to a shared field
		/// has to be made in both. An unset IsWriteable reads false, the same as a read-only
		/// medium.
		/// </summary>
		private bool isWriteable;
		private uint lastErrorCode;
		private string name;
		private ulong numberOfBlocks;
		private string otherErrorDescription;
		private string pnpDeviceID;
		/// <summary>
		/// An unassigned array stays null, which differs from an assigned empty array. The getter
		/// exposes this same instance, not a copy.
		/// </summary>
		private CIMNonVolatileStoragePowerManagementCapabilities[] powerManagementCapabilities;
		/// <summary>
		/// Unset bool fields read false, so false cannot be told apart from a value that was never
		/// reported; this holds for every bool field here.
		/// </summary>
		private bool powerManagementSupported;
		private string purpose;
		private ulong startingAddress;
		/// <summary>
		/// The 10-character limit on Status lives only in the attribute; the setter stores longer
		/// strings as they are.
		/// </summary>
		private string status;
		private CIMNonVolatileStorageStatusInfo statusInfo;
		private string systemCreationClassName;
		private bool systemLevelAddress;
		private string systemName;

		/// <summary>The Access property. Enumerates the access capabilities (read, write, etc.) of a block-oriented device or some other types of memory (such as a memory-mapped file).</summary>
		public CIMNonVolatileStorageAccess Access { get => access; set => access = value; }

		/// <summary>The AdditionalErrorData property. Provides detailed information such as the number of bits in error and the bit locations. This information is specific to an implementation.</summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] AdditionalErrorData { get => additionalErrorData; set => additionalErrorData = value; }

		/// <summary>The Availability property. Availability and Status of the device. Note that this property was converted from a uint16 to a uint32 to accommodate the additional enumerated values.</summary>
		public CIMNonVolatileStorageAvailability Availability { get => availability; set => availability = value; }

		/// <summary>The BlockSize property. Size in bytes of each block.</summary>
		public ulong BlockSize { get => blockSize; set => blockSize = value; }

		/// <summary>The Caption property. The Caption property is a short textual description (one- line string) of the object.</summary>
		[Constraint(MaximumLength=64)]
		public string Caption { get => caption; set => caption = value; }

		/// <summary>The ConfigManagerErrorCode property. This property gives more detailed information based on a problem reported in the ConfigManagerErrorCode property. These properties are from the Configuration Manager in Windows.</summary>
		public CIMNonVolatileStorageConfigManagerErrorCode ConfigManagerErrorCode { get => configManagerErrorCode; set => configManagerErrorCode = value; }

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
		public CIMNonVolatileStorageErrorAccess ErrorAccess { get => errorAccess; set => errorAccess = value; }

		/// <summary>The ErrorAddress property. The Logical Block Number (LBN), word offset, etc. of the media where an error is encountered. If no error information is available, set the property to NULL.</summary>
		public ulong ErrorAddress { get => errorAddress; set => errorAddress = value; }

		/// <summary>The ErrorCleared property. Indicates if a previously reported error was correctly cleared. On completion of the device's error remediation logic, if no error is returned, the property is set to TRUE. If an error is still present, FALSE is the value.</summary>
		public bool ErrorCleared { get => errorCleared; set => errorCleared = value; }

		/// <summary>The ErrorData property. Actual data in error.</summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] ErrorData { get => errorData; set => errorData = value; }

		/// <summary>The ErrorDataOrder property. Describes the bit order of the data in the ErrorData property.</summary>
		public CIMNonVolatileStorageErrorDataOrder ErrorDataOrder { get => errorDataOrder; set => errorDataOrder = value; }

		/// <summary>The ErrorDescription property. Provides additional descriptive textual information about the error.</summary>
		public string ErrorDescription { get => errorDescription; set => errorDescription = value; }

		/// <summary>The ErrorInfo property. Values used to indicate the technique or methodology used in testing that resulted in a negative response or non-success return code from an operation performed on a storage extent. In most instances, these values represent different test patterns executed on an extent associated with error checking on an I/O operation. For example, ECC (value 2) and CRC (value 10) represent error detection schemes used in error checking and correction.</summary>
		public CIMNonVolatileStorageErrorInfo ErrorInfo { get => errorInfo; set => errorInfo = value; }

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

		/// <summary>The IsWriteable property. Indicates whether this media can be written to (True), or not (False).</summary>
		public bool IsWriteable { get => isWriteable; set => isWriteable = value; }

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
		public CIMNonVolatileStoragePowerManagementCapabilities[] PowerManagementCapabilities { get => powerManagementCapabilities; set => powerManagementCapabilities = value; }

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
		public CIMNonVolatileStorageStatusInfo StatusInfo { get => statusInfo; set => statusInfo = value; }

		/// <summary>The SystemCreationClassName property. The scoping System's CreationClassName.</summary>
		public string SystemCreationClassName { get => systemCreationClassName; set => systemCreationClassName = value; }

		/// <summary>The SystemLevelAddress property. Provides an indication, if true, that the address range of the Extent reflects physical or logical address ranges relative to, or as viewed from, the System, Device, or Media that connects to the Extent. If false, addresses pertain to addressing constructs in the Extent's parentage that use or consume this type of Extent.</summary>
		public bool SystemLevelAddress { get => systemLevelAddress; set => systemLevelAddress = value; }

		/// <summary>The SystemName property. The scoping System's Name.</summary>
		public string SystemName { get => systemName; set => systemName = value; }
	}
}

/*
 * Defines uint-backed enumerations that name the numeric codes used for disk-space checks,
 * diskette drives, displays, errors, program execution, extra-capacity groups, fans, file actions,
 * file specifications, file systems and flat panels. Every member has an explicit value, so a raw
 * uint can be cast straight to the enum and back with no lookup table. A number with no member
 * still casts without error, but it has no name. Many enums repeat the same member list and the
 * same values under a different prefix, so a cast through uint keeps the name when converting
 * between them. No enum carries [Flags], so all values are ordinals, not bits, and none of the
 * types has methods or state.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
	/// <summary>
	/// Values run from 0 to 3 with no gaps, so default(CIMDiskSpaceCheckSoftwareElementState) is
	/// Deployable. The literals lack the U suffix used elsewhere, but in-range constant ints
	/// convert to uint implicitly, so the stored values equal 0U to 3U. The same four names and
	/// numbers recur in the ExecuteProgram, FileAction and FileSpecification SoftwareElementState
	/// enums, so a cast through uint lands on the member with the same name.
	/// </summary>
	public enum CIMDiskSpaceCheckSoftwareElementState : uint {
		Deployable = 0,
		Installable = 1,
		Executable = 2,
		Running = 3
	}

	/// <summary>
	/// Members run without gaps from 0 to 61, so a value v names a member exactly when v &lt;= 61.
	/// For 62, the cast succeeds, but Enum.IsDefined returns false and ToString gives "62".
	/// Enum.Parse without ignoreCase needs these exact spellings, so "OpenVMS" does not match
	/// Openvms and "Linux" does not match LINUX. Unknown is 0, so an unassigned field reads as
	/// Unknown.
	/// </summary>
	public enum CIMDiskSpaceCheckTargetOperatingSystem : uint {
		Unknown = 0U,
		Other = 1U,
		MACOS = 2U,
		ATTUNIX = 3U,
		DGUX = 4U,
		DECNT = 5U,
		DigitalUnix = 6U,
		Openvms = 7U,
		HPUX = 8U,
		AIX = 9U,
		MVS = 10U,
		OS400 = 11U,
		OS2 = 12U,
		Javavm = 13U,
		MSDOS = 14U,
		Win3x = 15U,
		WIN95 = 16U,
		WIN98 = 17U,
		WINNT = 18U,
		WINCE = 19U,
		NCR3000 = 20U,
		Netware = 21U,
		OSF = 22U,
		DCOS = 23U,
		ReliantUNIX = 24U,
		SCOUnixware = 25U,
		SCOOpenserver = 26U,
		Sequent = 27U,
		IRIX = 28U,
		Solaris = 29U,
		Sunos = 30U,
		U6000 = 31U,
		ASERIES = 32U,
		Tandemnsk = 33U,
		Tandemnt = 34U,
		BS2000 = 35U,
		LINUX = 36U,
		Lynx = 37U,
		XENIX = 38U,
		VMESA = 39U,
		InteractiveUNIX = 40U,
		BSDUNIX = 41U,
		Freebsd = 42U,
		Netbsd = 43U,
		GNUHurd = 44U,
		OS9 = 45U,
		MACHKernel = 46U,
		Inferno = 47U,
		QNX = 48U,
		EPOC = 49U,
		Ixworks = 50U,
		Vxworks = 51U,
		Mint = 52U,
		Beos = 53U,
		HPMPE = 54U,
		Nextstep = 55U,
		Palmpilot = 56U,
		Rhapsody = 57U,
		Windows2000 = 58U,
		Dedicated = 59U,
		VSE = 60U,
		TPF = 61U
	}

	/// <summary>
	/// Numbering starts at 1, so default(CIMDisketteDriveAvailability) is 0, which has no member.
	/// ToString then yields "0" and Enum.IsDefined is false, so code that needs a valid value must
	/// assign one rather than rely on a field's default. The same 21 members and values appear in
	/// CIMDisplayAvailability, CIMFanAvailability and CIMFlatPanelAvailability.
	/// </summary>
	public enum CIMDisketteDriveAvailability : uint {
		/// <summary>
		/// Other is 1 and Unknown is 2 here, the reverse of the Capabilities, TargetOperatingSystem
		/// and ErrorType enums, where Unknown is 0 and Other is 1. Comparing raw numbers across
		/// these enums therefore swaps the two names.
		/// </summary>
		Other = 1U,
		Unknown = 2U,
		RunningFullPower = 3U,
		Warning = 4U,
		InTest = 5U,
		NotApplicable = 6U,
		PowerOff = 7U,
		OffLine = 8U,
		OffDuty = 9U,
		Degraded = 10U,
		NotInstalled = 11U,
		InstallError = 12U,
		PowerSaveUnknown = 13U,
		PowerSaveLowPowerMode = 14U,
		PowerSaveStandby = 15U,
		PowerCycle = 16U,
		PowerSaveWarning = 17U,
		Paused = 18U,
		NotReady = 19U,
		NotConfigured = 20U,
		Quiesced = 21U
	}

	/// <summary>
	/// The values are consecutive ordinals, not powers of two, and there is no [Flags], so each
	/// value names exactly one capability and OR-ing values does not build a set. For example,
	/// SupportsWriting (4) | RandomAccess (3) gives 7, which reads back as SupportsRemoveableMedia.
	/// Several capabilities can only be held as separate values.
	/// </summary>
	public enum CIMDisketteDriveCapabilities : uint {
		Unknown = 0U,
		Other = 1U,
		SequentialAccess = 2U,
		RandomAccess = 3U,
		SupportsWriting = 4U,
		Encryption = 5U,
		Compression = 6U,
		SupportsRemoveableMedia = 7U,
		ManualCleaning = 8U,
		AutomaticCleaning = 9U,
		SMARTNotification = 10U,
		SupportsDualSidedMedia = 11U,
		PredismountEjectNotRequired = 12U
	}

	/// <summary>
	/// Values cover 0 to 31 with no gaps, and 0 (ThisDeviceIsWorkingProperly) is also the default,
	/// so an unset field reads as "working properly". ToString returns these long names verbatim,
	/// with no spaces between words. The identical list is repeated in
	/// CIMDisplayConfigManagerErrorCode and CIMFanConfigManagerErrorCode.
	/// </summary>
	public enum CIMDisketteDriveConfigManagerErrorCode : uint {
		ThisDeviceIsWorkingProperly = 0U,
		ThisDeviceIsNotConfiguredCorrectly = 1U,
		WindowsCannotLoadTheDriverForThisDevice = 2U,
		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources = 3U,
		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted = 4U,
		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage = 5U,
		TheBootConfigurationForThisDeviceConflictsWithOtherDevices = 6U,
		CannotFilter = 7U,
		TheDriverLoaderForTheDeviceIsMissing = 8U,
		ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly = 9U,
		ThisDeviceCannotStart = 10U,
		ThisDeviceFailed = 11U,
		ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse = 12U,
		WindowsCannotVerifyThisDevicesResources = 13U,
		ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer = 14U,
		ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem = 15U,
		WindowsCannotIdentifyAllTheResourcesThisDeviceUses = 16U,
		ThisDeviceIsAskingForAnUnknownResourceType = 17U,
		ReinstallTheDriversForThisDevice = 18U,
		FailureUsingTheVxdLoader = 19U,
		YourRegistryMightBeCorrupted = 20U,
		/// <summary>
		/// This member and the one at 23 differ only in their trailing words but hold different
		/// values, so matching on a shared name prefix would merge two distinct codes.
		/// </summary>
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21U,
		ThisDeviceIsDisabled = 22U,
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23U,
		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24U,
		WindowsIsStillSettingUpThisDevice = 25U,
		/// <summary>
		/// Enum member names must be unique, so this repeat of the previous wording takes the
		/// suffix 2. The values 25 and 26 remain separate, so a test against one does not catch the
		/// other.
		/// </summary>
		WindowsIsStillSettingUpThisDevice2 = 26U,
		ThisDeviceDoesNotHaveValidLogConfiguration = 27U,
		TheDriversForThisDeviceAreNotInstalled = 28U,
		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29U,
		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30U,
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31U
	}

	/// <summary>
	/// As with the Capabilities enums, values 0 to 7 are plain ordinals. Disabled (2) | Enabled (3)
	/// is 3, which reads back as Enabled alone. The same eight members and values appear in the
	/// Display and Fan PowerManagementCapabilities enums.
	/// </summary>
	public enum CIMDisketteDrivePowerManagementCapabilities : uint {
		Unknown = 0U,
		NotSupported = 1U,
		Disabled = 2U,
		Enabled = 3U,
		PowerSavingModesEnteredAutomatically = 4U,
		PowerStateSettable = 5U,
		PowerCyclingSupported = 6U,
		TimedPowerOnSupported = 7U
	}

	/// <summary>
	/// Values start at 1, so default(CIMDisketteDriveStatusInfo) is the unnamed 0 and fails
	/// Enum.IsDefined. The same five members recur in CIMDisplayStatusInfo and CIMFanStatusInfo.
	/// </summary>
	public enum CIMDisketteDriveStatusInfo : uint {
		Other = 1U,
		Unknown = 2U,
		Enabled = 3U,
		Disabled = 4U,
		NotApplicable = 5U
	}

	/// <summary>
	/// Members and values match CIMDisketteDriveAvailability, but the two are unrelated types, so
	/// assigning one to the other needs a cast through uint. For example,
	/// CIMDisketteDriveAvailability.Degraded is 10, and (CIMDisplayAvailability)(uint) of it is
	/// CIMDisplayAvailability.Degraded.
	/// </summary>
	public enum CIMDisplayAvailability : uint {
		Other = 1U,
		Unknown = 2U,
		RunningFullPower = 3U,
		Warning = 4U,
		InTest = 5U,
		NotApplicable = 6U,
		PowerOff = 7U,
		OffLine = 8U,
		OffDuty = 9U,
		Degraded = 10U,
		NotInstalled = 11U,
		InstallError = 12U,
		PowerSaveUnknown = 13U,
		PowerSaveLowPowerMode = 14U,
		PowerSaveStandby = 15U,
		PowerCycle = 16U,
		PowerSaveWarning = 17U,
		Paused = 18U,
		NotReady = 19U,
		NotConfigured = 20U,
		Quiesced = 21U
	}

	/// <summary>
	/// This is the same 0 to 31 list as the diskette-drive and fan error codes. A switch written
	/// for one of those types applies here only after a cast, since the compiler treats them as
	/// distinct types.
	/// </summary>
	public enum CIMDisplayConfigManagerErrorCode : uint {
		ThisDeviceIsWorkingProperly = 0U,
		ThisDeviceIsNotConfiguredCorrectly = 1U,
		WindowsCannotLoadTheDriverForThisDevice = 2U,
		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources = 3U,
		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted = 4U,
		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage = 5U,
		TheBootConfigurationForThisDeviceConflictsWithOtherDevices = 6U,
		CannotFilter = 7U,
		TheDriverLoaderForTheDeviceIsMissing = 8U,
		ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly = 9U,
		ThisDeviceCannotStart = 10U,
		ThisDeviceFailed = 11U,
		ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse = 12U,
		WindowsCannotVerifyThisDevicesResources = 13U,
		ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer = 14U,
		ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem = 15U,
		WindowsCannotIdentifyAllTheResourcesThisDeviceUses = 16U,
		ThisDeviceIsAskingForAnUnknownResourceType = 17U,
		ReinstallTheDriversForThisDevice = 18U,
		FailureUsingTheVxdLoader = 19U,
		YourRegistryMightBeCorrupted = 20U,
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21U,
		ThisDeviceIsDisabled = 22U,
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23U,
		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24U,
		WindowsIsStillSettingUpThisDevice = 25U,
		WindowsIsStillSettingUpThisDevice2 = 26U,
		ThisDeviceDoesNotHaveValidLogConfiguration = 27U,
		TheDriversForThisDeviceAreNotInstalled = 28U,
		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29U,
		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30U,
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31U
	}

	/// <summary>
	/// Same ordinals as the other PowerManagementCapabilities enums, so the OR caveat applies here
	/// too.
	/// </summary>
	public enum CIMDisplayPowerManagementCapabilities : uint {
		Unknown = 0U,
		NotSupported = 1U,
		Disabled = 2U,
		Enabled = 3U,
		PowerSavingModesEnteredAutomatically = 4U,
		PowerStateSettable = 5U,
		PowerCyclingSupported = 6U,
		TimedPowerOnSupported = 7U
	}

	/// <summary>
	/// Starts at 1 like the other StatusInfo enums, so an unassigned field holds a value with no
	/// name.
	/// </summary>
	public enum CIMDisplayStatusInfo : uint {
		Other = 1U,
		Unknown = 2U,
		Enabled = 3U,
		Disabled = 4U,
		NotApplicable = 5U
	}

	/// <summary>
	/// The first member is written as 1 without the U suffix, and the others use U. Both forms
	/// store uint 1 and so on. There is no member at 0, so default(CIMErrorCIMStatusCode) is
	/// unnamed and a status of 0 fails Enum.IsDefined. Members run from 1 to 29 with no gaps.
	/// </summary>
	public enum CIMErrorCIMStatusCode : uint {
		CIM_ERR_FAILED = 1,
		CIM_ERR_ACCESS_DENIED = 2U,
		CIM_ERR_INVALID_NAMESPACE = 3U,
		CIM_ERR_INVALID_PARAMETER = 4U,
		CIM_ERR_INVALID_CLASS = 5U,
		CIM_ERR_NOT_FOUND = 6U,
		CIM_ERR_NOT_SUPPORTED = 7U,
		CIM_ERR_CLASS_HAS_CHILDREN = 8U,
		CIM_ERR_CLASS_HAS_INSTANCES = 9U,
		CIM_ERR_INVALID_SUPERCLASS = 10U,
		CIM_ERR_ALREADY_EXISTS = 11U,
		CIM_ERR_NO_SUCH_PROPERTY = 12U,
		CIM_ERR_TYPE_MISMATCH = 13U,
		CIM_ERR_QUERY_LANGUAGE_NOT_SUPPORTED = 14U,
		CIM_ERR_INVALID_QUERY = 15U,
		CIM_ERR_METHOD_NOT_AVAILABLE = 16U,
		CIM_ERR_METHOD_NOT_FOUND = 17U,
		CIM_ERR_UNEXPECTED_RESPONSE = 18U,
		CIM_ERR_INVALID_RESPONSE_DESTINATION = 19U,
		CIM_ERR_NAMESPACE_NOT_EMPTY = 20U,
		CIM_ERR_INVALID_ENUMERATION_CONTEXT = 21U,
		CIM_ERR_INVALID_OPERATION_TIMEOUT = 22U,
		CIM_ERR_PULL_HAS_BEEN_ABANDONED = 23U,
		CIM_ERR_PULL_CANNOT_BE_ABANDONED = 24U,
		CIM_ERR_FILTERED_ENUMERATION_NOT_SUPPORTED = 25U,
		CIM_ERR_CONTINUATION_ON_ERROR_NOT_SUPPORTED = 26U,
		CIM_ERR_SERVER_LIMITS_EXCEEDED = 27U,
		CIM_ERR_SERVER_IS_SHUTTING_DOWN = 28U,
		CIM_ERR_QUERY_FEATURE_NOT_SUPPORTED = 29U
	}

	/// <summary>
	/// Only three members exist, 0 to 2, so any value from 3 upward casts but reads back as a bare
	/// number.
	/// </summary>
	public enum CIMErrorErrorSourceFormat : uint {
		Unknown = 0U,
		Other = 1U,
		Cimobjectpath = 2U
	}

	/// <summary>
	/// Unknown (0) and Other (1) come first, and the specific error categories fill 2 to 10 with no
	/// gaps.
	/// </summary>
	public enum CIMErrorErrorType : uint {
		Unknown = 0U,
		Other = 1U,
		CommunicationsError = 2U,
		QualityOfServiceError = 3U,
		SoftwareError = 4U,
		HardwareError = 5U,
		EnvironmentalError = 6U,
		SecurityError = 7U,
		OversubscriptionError = 8U,
		UnavailableResourceError = 9U,
		UnsupportedOperationError = 10U
	}

	/// <summary>
	/// Values rise from Information (2) to FatalNonrecoverable (7), so x &gt;=
	/// CIMErrorPerceivedSeverity.Major selects Major, Critical and FatalNonrecoverable. Unknown (0)
	/// and Other (1) sit below Information, so a test such as x &gt;= Minor excludes them along
	/// with Information and DegradedWarning.
	/// </summary>
	public enum CIMErrorPerceivedSeverity : uint {
		Unknown = 0U,
		Other = 1U,
		Information = 2U,
		DegradedWarning = 3U,
		Minor = 4U,
		Major = 5U,
		Critical = 6U,
		FatalNonrecoverable = 7U
	}

	/// <summary>
	/// Members run from 0 to 130 with no gaps. Several near-identical names hold adjacent values:
	/// ReceiveFailure 41 and ReceiverFailure 42, and TransmitFailure 55 and TransmitterFailure 56.
	/// SoftwareError is 47 here but 4 in CIMErrorErrorType, so the same name does not give the same
	/// number across enums.
	/// </summary>
	public enum CIMErrorProbableCause : uint {
		Unknown = 0U,
		Other = 1U,
		AdapterCardError = 2U,
		ApplicationSubsystemFailure = 3U,
		BandwidthReduced = 4U,
		ConnectionEstablishmentError = 5U,
		CommunicationsProtocolError = 6U,
		CommunicationsSubsystemFailure = 7U,
		ConfigurationCustomizationError = 8U,
		Congestion = 9U,
		CorruptData = 10U,
		CPUCyclesLimitExceeded = 11U,
		DatasetModemError = 12U,
		DegradedSignal = 13U,
		DTEDCEInterfaceError = 14U,
		EnclosureDoorOpen = 15U,
		EquipmentMalfunction = 16U,
		ExcessiveVibration = 17U,
		FileFormatError = 18U,
		FireDetected = 19U,
		FloodDetected = 20U,
		FramingError = 21U,
		HVACProblem = 22U,
		HumidityUnacceptable = 23U,
		IODeviceError = 24U,
		InputDeviceError = 25U,
		LANError = 26U,
		NonToxicLeakDetected = 27U,
		LocalNodeTransmissionError = 28U,
		LossOfFrame = 29U,
		LossOfSignal = 30U,
		MaterialSupplyExhausted = 31U,
		MultiplexerProblem = 32U,
		OutOfMemory = 33U,
		OutputDeviceError = 34U,
		PerformanceDegraded = 35U,
		PowerProblem = 36U,
		PressureUnacceptable = 37U,
		ProcessorProblemInternalMachineError = 38U,
		PumpFailure = 39U,
		QueueSizeExceeded = 40U,
		ReceiveFailure = 41U,
		ReceiverFailure = 42U,
		RemoteNodeTransmissionError = 43U,
		ResourceAtOrNearingCapacity = 44U,
		ResponseTimeExcessive = 45U,
		RetransmissionRateExcessive = 46U,
		SoftwareError = 47U,
		SoftwareProgramAbnormallyTerminated = 48U,
		SoftwareProgramErrorIncorrectResults = 49U,
		StorageCapacityProblem = 50U,
		TemperatureUnacceptable = 51U,
		ThresholdCrossed = 52U,
		TimingProblem = 53U,
		ToxicLeakDetected = 54U,
		TransmitFailure = 55U,
		TransmitterFailure = 56U,
		UnderlyingResourceUnavailable = 57U,
		VersionMismatch = 58U,
		PreviousAlertCleared = 59U,
		LoginAttemptsFailed = 60U,
		SoftwareVirusDetected = 61U,
		HardwareSecurityBreached = 62U,
		DenialOfServiceDetected = 63U,
		SecurityCredentialMismatch = 64U,
		UnauthorizedAccess = 65U,
		AlarmReceived = 66U,
		LossOfPointer = 67U,
		PayloadMismatch = 68U,
		TransmissionError = 69U,
		ExcessiveErrorRate = 70U,
		TraceProblem = 71U,
		ElementUnavailable = 72U,
		ElementMissing = 73U,
		LossOfMultiFrame = 74U,
		BroadcastChannelFailure = 75U,
		InvalidMessageReceived = 76U,
		RoutingFailure = 77U,
		BackplaneFailure = 78U,
		IdentifierDuplication = 79U,
		ProtectionPathFailure = 80U,
		SyncLossOrMismatch = 81U,
		TerminalProblem = 82U,
		RealTimeClockFailure = 83U,
		AntennaFailure = 84U,
		BatteryChargingFailure = 85U,
		DiskFailure = 86U,
		FrequencyHoppingFailure = 87U,
		LossOfRedundancy = 88U,
		PowerSupplyFailure = 89U,
		SignalQualityProblem = 90U,
		BatteryDischarging = 91U,
		BatteryFailure = 92U,
		CommercialPowerProblem = 93U,
		FanFailure = 94U,
		EngineFailure = 95U,
		SensorFailure = 96U,
		FuseFailure = 97U,
		GeneratorFailure = 98U,
		LowBattery = 99U,
		LowFuel = 100U,
		LowWater = 101U,
		ExplosiveGas = 102U,
		HighWinds = 103U,
		IceBuildup = 104U,
		Smoke = 105U,
		MemoryMismatch = 106U,
		OutOfCPUCycles = 107U,
		SoftwareEnvironmentProblem = 108U,
		SoftwareDownloadFailure = 109U,
		ElementReinitialized = 110U,
		Timeout = 111U,
		LoggingProblems = 112U,
		LeakDetected = 113U,
		ProtectionMechanismFailure = 114U,
		ProtectingResourceFailure = 115U,
		DatabaseInconsistency = 116U,
		AuthenticationFailure = 117U,
		BreachOfConfidentiality = 118U,
		CableTamper = 119U,
		DelayedInformation = 120U,
		DuplicateInformation = 121U,
		InformationMissing = 122U,
		InformationModification = 123U,
		InformationOutOfSequence = 124U,
		KeyExpired = 125U,
		NonRepudiationFailure = 126U,
		OutOfHoursActivity = 127U,
		OutOfService = 128U,
		ProceduralError = 129U,
		UnexpectedInformation = 130U
	}

	/// <summary>
	/// Install is 0, so an unassigned direction reads as Install. CIMFileActionDirection holds the
	/// same two members and values.
	/// </summary>
	public enum CIMExecuteProgramDirection : uint {
		Install = 0U,
		Uninstall = 1U
	}

	/// <summary>
	/// Identical in names and values to the other SoftwareElementState enums. The literals without
	/// U still store uint values.
	/// </summary>
	public enum CIMExecuteProgramSoftwareElementState : uint {
		Deployable = 0,
		Installable = 1,
		Executable = 2,
		Running = 3
	}

	/// <summary>
	/// The same 62 members, 0 to 61, as the other TargetOperatingSystem enums, so a cast through
	/// uint converts between them name for name.
	/// </summary>
	public enum CIMExecuteProgramTargetOperatingSystem : uint {
		Unknown = 0U,
		Other = 1U,
		MACOS = 2U,
		ATTUNIX = 3U,
		DGUX = 4U,
		DECNT = 5U,
		DigitalUnix = 6U,
		Openvms = 7U,
		HPUX = 8U,
		AIX = 9U,
		MVS = 10U,
		OS400 = 11U,
		OS2 = 12U,
		Javavm = 13U,
		MSDOS = 14U,
		Win3x = 15U,
		WIN95 = 16U,
		WIN98 = 17U,
		WINNT = 18U,
		WINCE = 19U,
		NCR3000 = 20U,
		Netware = 21U,
		OSF = 22U,
		DCOS = 23U,
		ReliantUNIX = 24U,
		SCOUnixware = 25U,
		SCOOpenserver = 26U,
		Sequent = 27U,
		IRIX = 28U,
		Solaris = 29U,
		Sunos = 30U,
		U6000 = 31U,
		ASERIES = 32U,
		Tandemnsk = 33U,
		Tandemnt = 34U,
		BS2000 = 35U,
		LINUX = 36U,
		Lynx = 37U,
		XENIX = 38U,
		VMESA = 39U,
		InteractiveUNIX = 40U,
		BSDUNIX = 41U,
		Freebsd = 42U,
		Netbsd = 43U,
		GNUHurd = 44U,
		OS9 = 45U,
		MACHKernel = 46U,
		Inferno = 47U,
		QNX = 48U,
		EPOC = 49U,
		Ixworks = 50U,
		Vxworks = 51U,
		Mint = 52U,
		Beos = 53U,
		HPMPE = 54U,
		Nextstep = 55U,
		Palmpilot = 56U,
		Rhapsody = 57U,
		Windows2000 = 58U,
		Dedicated = 59U,
		VSE = 60U,
		TPF = 61U
	}

	/// <summary>
	/// Values run from 0 to 4 and Unknown is 0, so an unassigned status reads as Unknown rather
	/// than as a redundancy level.
	/// </summary>
	public enum CIMExtraCapacityGroupRedundancyStatus : uint {
		Unknown = 0U,
		Other = 1U,
		FullyRedundant = 2U,
		DegradedRedundancy = 3U,
		RedundancyLost = 4U
	}

	/// <summary>
	/// Numbering starts at 1, as in every Availability enum here, so the default 0 is unnamed.
	/// </summary>
	public enum CIMFanAvailability : uint {
		Other = 1U,
		Unknown = 2U,
		RunningFullPower = 3U,
		Warning = 4U,
		InTest = 5U,
		NotApplicable = 6U,
		PowerOff = 7U,
		OffLine = 8U,
		OffDuty = 9U,
		Degraded = 10U,
		NotInstalled = 11U,
		InstallError = 12U,
		PowerSaveUnknown = 13U,
		PowerSaveLowPowerMode = 14U,
		PowerSaveStandby = 15U,
		PowerCycle = 16U,
		PowerSaveWarning = 17U,
		Paused = 18U,
		NotReady = 19U,
		NotConfigured = 20U,
		Quiesced = 21U
	}

	/// <summary>
	/// Same 0 to 31 list as the other ConfigManagerErrorCode enums. The default, 0, is
	/// ThisDeviceIsWorkingProperly.
	/// </summary>
	public enum CIMFanConfigManagerErrorCode : uint {
		ThisDeviceIsWorkingProperly = 0U,
		ThisDeviceIsNotConfiguredCorrectly = 1U,
		WindowsCannotLoadTheDriverForThisDevice = 2U,
		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources = 3U,
		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted = 4U,
		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage = 5U,
		TheBootConfigurationForThisDeviceConflictsWithOtherDevices = 6U,
		CannotFilter = 7U,
		TheDriverLoaderForTheDeviceIsMissing = 8U,
		ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly = 9U,
		ThisDeviceCannotStart = 10U,
		ThisDeviceFailed = 11U,
		ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse = 12U,
		WindowsCannotVerifyThisDevicesResources = 13U,
		ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer = 14U,
		ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem = 15U,
		WindowsCannotIdentifyAllTheResourcesThisDeviceUses = 16U,
		ThisDeviceIsAskingForAnUnknownResourceType = 17U,
		ReinstallTheDriversForThisDevice = 18U,
		FailureUsingTheVxdLoader = 19U,
		YourRegistryMightBeCorrupted = 20U,
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21U,
		ThisDeviceIsDisabled = 22U,
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23U,
		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24U,
		WindowsIsStillSettingUpThisDevice = 25U,
		WindowsIsStillSettingUpThisDevice2 = 26U,
		ThisDeviceDoesNotHaveValidLogConfiguration = 27U,
		TheDriversForThisDeviceAreNotInstalled = 28U,
		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29U,
		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30U,
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31U
	}

	/// <summary>
	/// Ordinals from 0 to 7 without [Flags], shared with the diskette-drive and display variants.
	/// </summary>
	public enum CIMFanPowerManagementCapabilities : uint {
		Unknown = 0U,
		NotSupported = 1U,
		Disabled = 2U,
		Enabled = 3U,
		PowerSavingModesEnteredAutomatically = 4U,
		PowerStateSettable = 5U,
		PowerCyclingSupported = 6U,
		TimedPowerOnSupported = 7U
	}

	/// <summary>
	/// Values 1 to 5. A zero from an unassigned field has no member name.
	/// </summary>
	public enum CIMFanStatusInfo : uint {
		Other = 1U,
		Unknown = 2U,
		Enabled = 3U,
		Disabled = 4U,
		NotApplicable = 5U
	}

	/// <summary>
	/// Same two members as CIMExecuteProgramDirection, and the default 0 is Install.
	/// </summary>
	public enum CIMFileActionDirection : uint {
		Install = 0U,
		Uninstall = 1U
	}

	/// <summary>
	/// The fourth copy of the 0 to 3 software element states. Values match across all four, so
	/// casts through uint keep names.
	/// </summary>
	public enum CIMFileActionSoftwareElementState : uint {
		Deployable = 0,
		Installable = 1,
		Executable = 2,
		Running = 3
	}

	/// <summary>
	/// Identical 0 to 61 list. Parsing text into it is case-sensitive unless ignoreCase is passed,
	/// as with the other copies.
	/// </summary>
	public enum CIMFileActionTargetOperatingSystem : uint {
		Unknown = 0U,
		Other = 1U,
		MACOS = 2U,
		ATTUNIX = 3U,
		DGUX = 4U,
		DECNT = 5U,
		DigitalUnix = 6U,
		Openvms = 7U,
		HPUX = 8U,
		AIX = 9U,
		MVS = 10U,
		OS400 = 11U,
		OS2 = 12U,
		Javavm = 13U,
		MSDOS = 14U,
		Win3x = 15U,
		WIN95 = 16U,
		WIN98 = 17U,
		WINNT = 18U,
		WINCE = 19U,
		NCR3000 = 20U,
		Netware = 21U,
		OSF = 22U,
		DCOS = 23U,
		ReliantUNIX = 24U,
		SCOUnixware = 25U,
		SCOOpenserver = 26U,
		Sequent = 27U,
		IRIX = 28U,
		Solaris = 29U,
		Sunos = 30U,
		U6000 = 31U,
		ASERIES = 32U,
		Tandemnsk = 33U,
		Tandemnt = 34U,
		BS2000 = 35U,
		LINUX = 36U,
		Lynx = 37U,
		XENIX = 38U,
		VMESA = 39U,
		InteractiveUNIX = 40U,
		BSDUNIX = 41U,
		Freebsd = 42U,
		Netbsd = 43U,
		GNUHurd = 44U,
		OS9 = 45U,
		MACHKernel = 46U,
		Inferno = 47U,
		QNX = 48U,
		EPOC = 49U,
		Ixworks = 50U,
		Vxworks = 51U,
		Mint = 52U,
		Beos = 53U,
		HPMPE = 54U,
		Nextstep = 55U,
		Palmpilot = 56U,
		Rhapsody = 57U,
		Windows2000 = 58U,
		Dedicated = 59U,
		VSE = 60U,
		TPF = 61U
	}

	/// <summary>
	/// The same four states again, with Deployable at 0 as the default.
	/// </summary>
	public enum CIMFileSpecificationSoftwareElementState : uint {
		Deployable = 0,
		Installable = 1,
		Executable = 2,
		Running = 3
	}

	/// <summary>
	/// The same 62 operating-system members. A value above 61 casts but has no name.
	/// </summary>
	public enum CIMFileSpecificationTargetOperatingSystem : uint {
		Unknown = 0U,
		Other = 1U,
		MACOS = 2U,
		ATTUNIX = 3U,
		DGUX = 4U,
		DECNT = 5U,
		DigitalUnix = 6U,
		Openvms = 7U,
		HPUX = 8U,
		AIX = 9U,
		MVS = 10U,
		OS400 = 11U,
		OS2 = 12U,
		Javavm = 13U,
		MSDOS = 14U,
		Win3x = 15U,
		WIN95 = 16U,
		WIN98 = 17U,
		WINNT = 18U,
		WINCE = 19U,
		NCR3000 = 20U,
		Netware = 21U,
		OSF = 22U,
		DCOS = 23U,
		ReliantUNIX = 24U,
		SCOUnixware = 25U,
		SCOOpenserver = 26U,
		Sequent = 27U,
		IRIX = 28U,
		Solaris = 29U,
		Sunos = 30U,
		U6000 = 31U,
		ASERIES = 32U,
		Tandemnsk = 33U,
		Tandemnt = 34U,
		BS2000 = 35U,
		LINUX = 36U,
		Lynx = 37U,
		XENIX = 38U,
		VMESA = 39U,
		InteractiveUNIX = 40U,
		BSDUNIX = 41U,
		Freebsd = 42U,
		Netbsd = 43U,
		GNUHurd = 44U,
		OS9 = 45U,
		MACHKernel = 46U,
		Inferno = 47U,
		QNX = 48U,
		EPOC = 49U,
		Ixworks = 50U,
		Vxworks = 51U,
		Mint = 52U,
		Beos = 53U,
		HPMPE = 54U,
		Nextstep = 55U,
		Palmpilot = 56U,
		Rhapsody = 57U,
		Windows2000 = 58U,
		Dedicated = 59U,
		VSE = 60U,
		TPF = 61U
	}

	/// <summary>
	/// Values 0 to 8 are positions in this list, not character-set identifiers. UTF8 is 7, and
	/// Unicode (3) and UCS2 (8) are separate members. Unknown at 0 is the default.
	/// </summary>
	public enum CIMFileSystemCodeSet : uint {
		Unknown = 0U,
		Other = 1U,
		ASCII = 2U,
		Unicode = 3U,
		ISO2022 = 4U,
		ISO8859 = 5U,
		ExtendedUNIXCode = 6U,
		UTF8 = 7U,
		UCS2 = 8U
	}

	/// <summary>
	/// Same 1 to 21 members as the other Availability enums. Other is 1, Unknown is 2, and 0 has no
	/// name.
	/// </summary>
	public enum CIMFlatPanelAvailability : uint {
		Other = 1U,
		Unknown = 2U,
		RunningFullPower = 3U,
		Warning = 4U,
		InTest = 5U,
		NotApplicable = 6U,
		PowerOff = 7U,
		OffLine = 8U,
		OffDuty = 9U,
		Degraded = 10U,
		NotInstalled = 11U,
		InstallError = 12U,
		PowerSaveUnknown = 13U,
		PowerSaveLowPowerMode = 14U,
		PowerSaveStandby = 15U,
		PowerCycle = 16U,
		PowerSaveWarning = 17U,
		Paused = 18U,
		NotReady = 19U,
		NotConfigured = 20U,
		Quiesced = 21U
	}
}

/*
 * Declares uint-backed enumerations that name the numeric status, availability, error-code,
 * power-capability, access, protocol, software-state and operating-system values of several device
 * and software kinds; the file holds only constants, with no methods or shared state. Each enum
 * sets one explicit starting value (0 or 1) and lets the rest follow by position, so a member's
 * number is its index plus that start. Several lists repeat member for member under different type
 * names, so a given name has the same number in each copy. The two operating-system enums match up
 * to Dedicated and then differ by one. Nothing here checks incoming numbers, so casting a value
 * outside a list gives a member with no name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Thirty-two members numbered 0 through 31 by position. Only the first value is explicit, so
	/// inserting, removing or reordering a name shifts every later number; for example, deleting
	/// the line above CannotFilter would change CannotFilter from 7 to 6.
	/// </summary>
	public enum CIMNetworkAdapterConfigManagerErrorCode : uint
	{
		/// <summary>
		/// Zero is the only value here that means no error, so a zero-initialized field of this
		/// type reads as ThisDeviceIsWorkingProperly rather than as unset.
		/// </summary>
		ThisDeviceIsWorkingProperly = 0,

		ThisDeviceIsNotConfiguredCorrectly,

		WindowsCannotLoadTheDriverForThisDevice,

		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources,

		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted,

		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage,

		TheBootConfigurationForThisDeviceConflictsWithOtherDevices,

		CannotFilter,

		TheDriverLoaderForTheDeviceIsMissing,

		ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly,

		ThisDeviceCannotStart,

		ThisDeviceFailed,

		ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse,

		WindowsCannotVerifyThisDevicesResources,

		ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer,

		ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem,

		WindowsCannotIdentifyAllTheResourcesThisDeviceUses,

		ThisDeviceIsAskingForAnUnknownResourceType,

		ReinstallTheDriversForThisDevice,

		FailureUsingTheVxdLoader,

		YourRegistryMightBeCorrupted,

		/// <summary>
		/// This name and the one two lines below are distinct members with values 21 and 23; they
		/// differ only by the trailing clause.
		/// </summary>
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice,

		ThisDeviceIsDisabled,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation,

		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled,

		WindowsIsStillSettingUpThisDevice,

		/// <summary>
		/// The 2 suffix is needed because C# does not allow two members with the same identifier;
		/// the two names carry the consecutive values 25 and 26.
		/// </summary>
		WindowsIsStillSettingUpThisDevice2,

		ThisDeviceDoesNotHaveValidLogConfiguration,

		TheDriversForThisDeviceAreNotInstalled,

		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,

		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,

		/// <summary>
		/// Last member, value 31; any larger number cast to this type has no name, and ToString
		/// prints its digits.
		/// </summary>
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
	}

	/// <summary>
	/// Eight plain sequential values from Unknown = 0 to TimedPowerOnSupported = 7, not bit flags:
	/// there is no [Flags] attribute and the values are not powers of two. Combining them with |
	/// yields another member's number, e.g. Disabled (2) | Enabled (3) = 3.
	/// </summary>
	public enum CIMNetworkAdapterPowerManagementCapabilities : uint
	{
		Unknown = 0,

		NotSupported,

		Disabled,

		Enabled,

		PowerSavingModesEnteredAutomatically,

		PowerStateSettable,

		PowerCyclingSupported,

		TimedPowerOnSupported,
	}

	/// <summary>
	/// Starts at 1, so the default 0 of a field of this type matches no member: Enum.IsDefined
	/// returns false for it and ToString yields "0". Values run from Other = 1 to NotApplicable =
	/// 5.
	/// </summary>
	public enum CIMNetworkAdapterStatusInfo : uint
	{
		Other = 1,

		Unknown,

		Enabled,

		Disabled,

		NotApplicable,
	}

	/// <summary>
	/// Runs from Unknown = 0 to WriteOnce = 4. ReadWriteSupported is its own value 3, even though
	/// Readable (1) | Writeable (2) also gives 3.
	/// </summary>
	public enum CIMNonVolatileStorageAccess : uint
	{
		Unknown = 0,

		Readable,

		Writeable,

		ReadWriteSupported,

		WriteOnce,
	}

	/// <summary>
	/// Twenty-one members from Other = 1 to Quiesced = 21, so each value equals the member's
	/// position counted from one; Degraded, tenth in the list, is 10.
	/// </summary>
	public enum CIMNonVolatileStorageAvailability : uint
	{
		Other = 1,

		Unknown,

		RunningFullPower,

		Warning,

		InTest,

		NotApplicable,

		PowerOff,

		OffLine,

		OffDuty,

		Degraded,

		NotInstalled,

		InstallError,

		PowerSaveUnknown,

		PowerSaveLowPowerMode,

		PowerSaveStandby,

		PowerCycle,

		PowerSaveWarning,

		Paused,

		NotReady,

		NotConfigured,

		Quiesced,
	}

	/// <summary>
	/// Member-for-member copy of the network adapter error-code list, so the same name gives the
	/// same number in both. The types stay distinct, though, and converting one to the other needs
	/// an explicit cast.
	/// </summary>
	public enum CIMNonVolatileStorageConfigManagerErrorCode : uint
	{
		ThisDeviceIsWorkingProperly = 0,

		ThisDeviceIsNotConfiguredCorrectly,

		WindowsCannotLoadTheDriverForThisDevice,

		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources,

		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted,

		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage,

		TheBootConfigurationForThisDeviceConflictsWithOtherDevices,

		CannotFilter,

		TheDriverLoaderForTheDeviceIsMissing,

		ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly,

		ThisDeviceCannotStart,

		ThisDeviceFailed,

		ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse,

		WindowsCannotVerifyThisDevicesResources,

		ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer,

		ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem,

		WindowsCannotIdentifyAllTheResourcesThisDeviceUses,

		ThisDeviceIsAskingForAnUnknownResourceType,

		ReinstallTheDriversForThisDevice,

		FailureUsingTheVxdLoader,

		YourRegistryMightBeCorrupted,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice,

		ThisDeviceIsDisabled,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation,

		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled,

		WindowsIsStillSettingUpThisDevice,

		WindowsIsStillSettingUpThisDevice2,

		ThisDeviceDoesNotHaveValidLogConfiguration,

		TheDriversForThisDeviceAreNotInstalled,

		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,

		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,

		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
	}

	/// <summary>
	/// Values run from Other = 1 to PartialWrite = 5; as in the other lists that start at 1, zero
	/// has no name.
	/// </summary>
	public enum CIMNonVolatileStorageErrorAccess : uint
	{
		Other = 1,

		Unknown,

		Read,

		Write,

		PartialWrite,
	}

	/// <summary>
	/// Three values: Unknown = 0, LeastSignificantByteFirst = 1 and MostSignificantByteFirst = 2,
	/// so a default field reads as Unknown.
	/// </summary>
	public enum CIMNonVolatileStorageErrorDataOrder : uint
	{
		Unknown = 0,

		LeastSignificantByteFirst,

		MostSignificantByteFirst,
	}

	/// <summary>
	/// Fourteen members from Other = 1 to Undefined3 = 14. OK is 3, not 0, so a zero-initialized
	/// field does not read as OK and matches no member.
	/// </summary>
	public enum CIMNonVolatileStorageErrorInfo : uint
	{
		Other = 1,

		Unknown,

		OK,

		BadRead,

		ParityError,

		SingleBitError,

		DoubleBitError,

		MultiBitError,

		NibbleError,

		ChecksumError,

		CRCError,

		/// <summary>
		/// Undefined, Undefined2 and Undefined3 are three separate members with values 12, 13 and
		/// 14; only the suffix tells them apart.
		/// </summary>
		Undefined,

		Undefined2,

		Undefined3,
	}

	/// <summary>
	/// Same eight names and values as the network adapter power list, 0 through 7, also without
	/// flag semantics.
	/// </summary>
	public enum CIMNonVolatileStoragePowerManagementCapabilities : uint
	{
		Unknown = 0,

		NotSupported,

		Disabled,

		Enabled,

		PowerSavingModesEnteredAutomatically,

		PowerStateSettable,

		PowerCyclingSupported,

		TimedPowerOnSupported,
	}

	/// <summary>
	/// Same five values as the other status lists, Other = 1 through NotApplicable = 5.
	/// </summary>
	public enum CIMNonVolatileStorageStatusInfo : uint
	{
		Other = 1,

		Unknown,

		Enabled,

		Disabled,

		NotApplicable,
	}

	/// <summary>
	/// Numbered the same as the storage availability list, Other = 1 through Quiesced = 21;
	/// reordering either list breaks that correspondence.
	/// </summary>
	public enum CIMNumericSensorAvailability : uint
	{
		Other = 1,

		Unknown,

		RunningFullPower,

		Warning,

		InTest,

		NotApplicable,

		PowerOff,

		OffLine,

		OffDuty,

		Degraded,

		NotInstalled,

		InstallError,

		PowerSaveUnknown,

		PowerSaveLowPowerMode,

		PowerSaveStandby,

		PowerCycle,

		PowerSaveWarning,

		Paused,

		NotReady,

		NotConfigured,

		Quiesced,
	}

	/// <summary>
	/// Another copy of the 32-member error-code list, 0 through 31 in the same order.
	/// </summary>
	public enum CIMNumericSensorConfigManagerErrorCode : uint
	{
		ThisDeviceIsWorkingProperly = 0,

		ThisDeviceIsNotConfiguredCorrectly,

		WindowsCannotLoadTheDriverForThisDevice,

		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources,

		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted,

		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage,

		TheBootConfigurationForThisDeviceConflictsWithOtherDevices,

		CannotFilter,

		TheDriverLoaderForTheDeviceIsMissing,

		ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly,

		ThisDeviceCannotStart,

		ThisDeviceFailed,

		ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse,

		WindowsCannotVerifyThisDevicesResources,

		ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer,

		ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem,

		WindowsCannotIdentifyAllTheResourcesThisDeviceUses,

		ThisDeviceIsAskingForAnUnknownResourceType,

		ReinstallTheDriversForThisDevice,

		FailureUsingTheVxdLoader,

		YourRegistryMightBeCorrupted,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice,

		ThisDeviceIsDisabled,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation,

		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled,

		WindowsIsStillSettingUpThisDevice,

		WindowsIsStillSettingUpThisDevice2,

		ThisDeviceDoesNotHaveValidLogConfiguration,

		TheDriversForThisDeviceAreNotInstalled,

		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,

		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,

		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
	}

	/// <summary>
	/// Same eight power-capability values, 0 through 7.
	/// </summary>
	public enum CIMNumericSensorPowerManagementCapabilities : uint
	{
		Unknown = 0,

		NotSupported,

		Disabled,

		Enabled,

		PowerSavingModesEnteredAutomatically,

		PowerStateSettable,

		PowerCyclingSupported,

		TimedPowerOnSupported,
	}

	/// <summary>
	/// Status values 1 through 5; zero is unnamed here too.
	/// </summary>
	public enum CIMNumericSensorStatusInfo : uint
	{
		Other = 1,

		Unknown,

		Enabled,

		Disabled,

		NotApplicable,
	}

	/// <summary>
	/// Runs from Deployable = 0 to Running = 3. Unlike the status lists this starts at zero, so a
	/// default field reads as Deployable.
	/// </summary>
	public enum CIMOSVersionCheckSoftwareElementState : uint
	{
		Deployable = 0,

		Installable,

		Executable,

		Running,
	}

	/// <summary>
	/// Sixty-two members numbered 0 to 61 by position, with Unknown first and TPF last.
	/// </summary>
	public enum CIMOSVersionCheckTargetOperatingSystem : uint
	{
		Unknown = 0,

		Other,

		MACOS,

		ATTUNIX,

		DGUX,

		DECNT,

		DigitalUnix,

		Openvms,

		HPUX,

		AIX,

		MVS,

		OS400,

		OS2,

		Javavm,

		MSDOS,

		Win3x,

		WIN95,

		WIN98,

		WINNT,

		WINCE,

		NCR3000,

		Netware,

		OSF,

		DCOS,

		ReliantUNIX,

		SCOUnixware,

		SCOOpenserver,

		Sequent,

		IRIX,

		Solaris,

		Sunos,

		U6000,

		ASERIES,

		Tandemnsk,

		Tandemnt,

		BS2000,

		LINUX,

		Lynx,

		XENIX,

		VMESA,

		InteractiveUNIX,

		BSDUNIX,

		Freebsd,

		Netbsd,

		GNUHurd,

		OS9,

		MACHKernel,

		Inferno,

		QNX,

		EPOC,

		Ixworks,

		Vxworks,

		Mint,

		Beos,

		HPMPE,

		Nextstep,

		Palmpilot,

		Rhapsody,

		Windows2000,

		/// <summary>
		/// Dedicated is 59 here, the same as in CIMOperatingSystemOSType; after this point the two
		/// lists part, because that type places OS390 next and this list has no OS390.
		/// </summary>
		Dedicated,

		/// <summary>
		/// VSE is 60 and TPF 61 here, while the same names are 61 and 62 in
		/// CIMOperatingSystemOSType, so a numeric cast from this type to that one turns VSE into
		/// OS390 and TPF into VSE.
		/// </summary>
		VSE,

		TPF,
	}

	/// <summary>
	/// Sixty-three members, 0 to 62. Every name shared with CIMOSVersionCheckTargetOperatingSystem
	/// up to Dedicated = 59 carries the same value.
	/// </summary>
	public enum CIMOperatingSystemOSType : uint
	{
		Unknown = 0,

		Other,

		MACOS,

		ATTUNIX,

		DGUX,

		DECNT,

		DigitalUnix,

		Openvms,

		HPUX,

		AIX,

		MVS,

		OS400,

		OS2,

		Javavm,

		MSDOS,

		Win3x,

		WIN95,

		WIN98,

		WINNT,

		WINCE,

		NCR3000,

		Netware,

		OSF,

		DCOS,

		ReliantUNIX,

		SCOUnixware,

		SCOOpenserver,

		Sequent,

		IRIX,

		Solaris,

		Sunos,

		U6000,

		ASERIES,

		Tandemnsk,

		Tandemnt,

		BS2000,

		LINUX,

		Lynx,

		XENIX,

		VMESA,

		InteractiveUNIX,

		BSDUNIX,

		Freebsd,

		Netbsd,

		GNUHurd,

		OS9,

		MACHKernel,

		Inferno,

		QNX,

		EPOC,

		Ixworks,

		Vxworks,

		Mint,

		Beos,

		HPMPE,

		Nextstep,

		Palmpilot,

		Rhapsody,

		Windows2000,

		Dedicated,

		/// <summary>
		/// OS390 = 60 pushes VSE to 61 and TPF to 62, one above their values in
		/// CIMOSVersionCheckTargetOperatingSystem.
		/// </summary>
		OS390,

		VSE,

		TPF,
	}

	/// <summary>
	/// The same 21 availability names in the same order, so Other = 1 and Quiesced = 21 as in the
	/// other copies.
	/// </summary>
	public enum CIMPCIControllerAvailability : uint
	{
		Other = 1,

		Unknown,

		RunningFullPower,

		Warning,

		InTest,

		NotApplicable,

		PowerOff,

		OffLine,

		OffDuty,

		Degraded,

		NotInstalled,

		InstallError,

		PowerSaveUnknown,

		PowerSaveLowPowerMode,

		PowerSaveStandby,

		PowerCycle,

		PowerSaveWarning,

		Paused,

		NotReady,

		NotConfigured,

		Quiesced,
	}

	/// <summary>
	/// The 32-member error-code list again, 0 through 31.
	/// </summary>
	public enum CIMPCIControllerConfigManagerErrorCode : uint
	{
		ThisDeviceIsWorkingProperly = 0,

		ThisDeviceIsNotConfiguredCorrectly,

		WindowsCannotLoadTheDriverForThisDevice,

		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources,

		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted,

		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage,

		TheBootConfigurationForThisDeviceConflictsWithOtherDevices,

		CannotFilter,

		TheDriverLoaderForTheDeviceIsMissing,

		ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly,

		ThisDeviceCannotStart,

		ThisDeviceFailed,

		ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse,

		WindowsCannotVerifyThisDevicesResources,

		ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer,

		ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem,

		WindowsCannotIdentifyAllTheResourcesThisDeviceUses,

		ThisDeviceIsAskingForAnUnknownResourceType,

		ReinstallTheDriversForThisDevice,

		FailureUsingTheVxdLoader,

		YourRegistryMightBeCorrupted,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice,

		ThisDeviceIsDisabled,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation,

		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled,

		WindowsIsStillSettingUpThisDevice,

		WindowsIsStillSettingUpThisDevice2,

		ThisDeviceDoesNotHaveValidLogConfiguration,

		TheDriversForThisDeviceAreNotInstalled,

		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,

		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,

		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
	}

	/// <summary>
	/// Power-capability values 0 through 7, matching the other copies name for name.
	/// </summary>
	public enum CIMPCIControllerPowerManagementCapabilities : uint
	{
		Unknown = 0,

		NotSupported,

		Disabled,

		Enabled,

		PowerSavingModesEnteredAutomatically,

		PowerStateSettable,

		PowerCyclingSupported,

		TimedPowerOnSupported,
	}

	/// <summary>
	/// Forty-seven members numbered by position from Other = 1 to Irbus = 47, so a number from
	/// elsewhere matches a name only by counting: PCI is fifth and so 5.
	/// </summary>
	public enum CIMPCIControllerProtocolSupported : uint
	{
		Other = 1,

		Unknown,

		EISA,

		ISA,

		PCI,

		ATAATAPI,

		FlexibleDiskette,

		/// <summary>
		/// C# identifiers cannot begin with a digit, so the name takes a leading underscore; its
		/// value is 8, and ToString returns the name with the underscore.
		/// </summary>
		_1496,

		SCSIParallelInterface,

		SCSIFibreChannelProtocol,

		SCSISerialBusProtocol,

		/// <summary>
		/// Value 12, directly after SCSISerialBusProtocol at 11; the two names differ only by the
		/// appended digits.
		/// </summary>
		SCSISerialBusProtocol21394,

		SCSISerialStorageArchitecture,

		VESA,

		PCMCIA,

		UniversalSerialBus,

		ParallelProtocol,

		ESCON,

		Diagnostic,

		I2C,

		Power,

		HIPPI,

		Multibus,

		VME,

		IPI,

		IEEE488,

		RS232,

		IEEE802310BASE5,

		IEEE802310BASE2,

		IEEE80231BASE5,

		IEEE802310BROAD36,

		IEEE8023100BASEVG,

		IEEE8025TokenRing,

		ANSIX3T95FDDI,

		MCA,

		ESDI,

		IDE,

		CMD,

		ST506,

		DSSI,

		QIC2,

		EnhancedATAIDE,

		AGP,

		TWIRPTwoWayInfrared,

		FIRFastInfrared,

		SIRSerialInfrared,

		/// <summary>
		/// Last member, value 47.
		/// </summary>
		Irbus,
	}

	/// <summary>
	/// Status values 1 through 5, the same as the other status lists.
	/// </summary>
	public enum CIMPCIControllerStatusInfo : uint
	{
		Other = 1,

		Unknown,

		Enabled,

		Disabled,

		NotApplicable,
	}

	/// <summary>
	/// Availability values 1 through 21 in the shared order.
	/// </summary>
	public enum CIMPCMCIAControllerAvailability : uint
	{
		Other = 1,

		Unknown,

		RunningFullPower,

		Warning,

		InTest,

		NotApplicable,

		PowerOff,

		OffLine,

		OffDuty,

		Degraded,

		NotInstalled,

		InstallError,

		PowerSaveUnknown,

		PowerSaveLowPowerMode,

		PowerSaveStandby,

		PowerCycle,

		PowerSaveWarning,

		Paused,

		NotReady,

		NotConfigured,

		Quiesced,
	}

	/// <summary>
	/// Error codes 0 through 31, identical in order to the other copies.
	/// </summary>
	public enum CIMPCMCIAControllerConfigManagerErrorCode : uint
	{
		ThisDeviceIsWorkingProperly = 0,

		ThisDeviceIsNotConfiguredCorrectly,

		WindowsCannotLoadTheDriverForThisDevice,

		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources,

		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted,

		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage,

		TheBootConfigurationForThisDeviceConflictsWithOtherDevices,

		CannotFilter,

		TheDriverLoaderForTheDeviceIsMissing,

		ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly,

		ThisDeviceCannotStart,

		ThisDeviceFailed,

		ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse,

		WindowsCannotVerifyThisDevicesResources,

		ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer,

		ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem,

		WindowsCannotIdentifyAllTheResourcesThisDeviceUses,

		ThisDeviceIsAskingForAnUnknownResourceType,

		ReinstallTheDriversForThisDevice,

		FailureUsingTheVxdLoader,

		YourRegistryMightBeCorrupted,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice,

		ThisDeviceIsDisabled,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation,

		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled,

		WindowsIsStillSettingUpThisDevice,

		WindowsIsStillSettingUpThisDevice2,

		ThisDeviceDoesNotHaveValidLogConfiguration,

		TheDriversForThisDeviceAreNotInstalled,

		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,

		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,

		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
	}

	/// <summary>
	/// Power-capability values 0 through 7.
	/// </summary>
	public enum CIMPCMCIAControllerPowerManagementCapabilities : uint
	{
		Unknown = 0,

		NotSupported,

		Disabled,

		Enabled,

		PowerSavingModesEnteredAutomatically,

		PowerStateSettable,

		PowerCyclingSupported,

		TimedPowerOnSupported,
	}

	/// <summary>
	/// The same 47 names in the same order as the PCI controller protocol list, so each name has
	/// the same value in both types.
	/// </summary>
	public enum CIMPCMCIAControllerProtocolSupported : uint
	{
		Other = 1,

		Unknown,

		EISA,

		ISA,

		PCI,

		ATAATAPI,

		FlexibleDiskette,

		/// <summary>
		/// Underscore for the same identifier rule as in the PCI list; the value is 8.
		/// </summary>
		_1496,

		SCSIParallelInterface,

		SCSIFibreChannelProtocol,

		SCSISerialBusProtocol,

		SCSISerialBusProtocol21394,

		SCSISerialStorageArchitecture,

		VESA,

		PCMCIA,

		UniversalSerialBus,

		ParallelProtocol,

		ESCON,

		Diagnostic,

		I2C,

		Power,

		HIPPI,

		Multibus,

		VME,

		IPI,

		IEEE488,

		RS232,

		IEEE802310BASE5,

		IEEE802310BASE2,

		IEEE80231BASE5,

		IEEE802310BROAD36,

		IEEE8023100BASEVG,

		IEEE8025TokenRing,

		ANSIX3T95FDDI,

		MCA,

		ESDI,

		IDE,

		CMD,

		ST506,

		DSSI,

		QIC2,

		EnhancedATAIDE,

		AGP,

		TWIRPTwoWayInfrared,

		FIRFastInfrared,

		SIRSerialInfrared,

		Irbus,
	}

	/// <summary>
	/// Status values 1 through 5.
	/// </summary>
	public enum CIMPCMCIAControllerStatusInfo : uint
	{
		Other = 1,

		Unknown,

		Enabled,

		Disabled,

		NotApplicable,
	}

	/// <summary>
	/// Four values from Unknown = 0 to _3DAccelerator = 3, numbered by position.
	/// </summary>
	public enum CIMPCVideoControllerAcceleratorCapabilities : uint
	{
		Unknown = 0,

		Other,

		GraphicsAccelerator,

		/// <summary>
		/// The underscore is needed because an identifier cannot start with a digit; the value is
		/// 3.
		/// </summary>
		_3DAccelerator,
	}

	/// <summary>
	/// Availability values 1 through 21 in the same order as the other availability lists.
	/// </summary>
	public enum CIMPCVideoControllerAvailability : uint
	{
		Other = 1,

		Unknown,

		RunningFullPower,

		Warning,

		InTest,

		NotApplicable,

		PowerOff,

		OffLine,

		OffDuty,

		Degraded,

		NotInstalled,

		InstallError,

		PowerSaveUnknown,

		PowerSaveLowPowerMode,

		PowerSaveStandby,

		PowerCycle,

		PowerSaveWarning,

		Paused,

		NotReady,

		NotConfigured,

		Quiesced,
	}

	/// <summary>
	/// The last copy of the 32-member error-code list, 0 through 31.
	/// </summary>
	public enum CIMPCVideoControllerConfigManagerErrorCode : uint
	{
		ThisDeviceIsWorkingProperly = 0,

		ThisDeviceIsNotConfiguredCorrectly,

		WindowsCannotLoadTheDriverForThisDevice,

		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources,

		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted,

		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage,

		TheBootConfigurationForThisDeviceConflictsWithOtherDevices,

		CannotFilter,

		TheDriverLoaderForTheDeviceIsMissing,

		ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly,

		ThisDeviceCannotStart,

		ThisDeviceFailed,

		ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse,

		WindowsCannotVerifyThisDevicesResources,

		ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer,

		ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem,

		WindowsCannotIdentifyAllTheResourcesThisDeviceUses,

		ThisDeviceIsAskingForAnUnknownResourceType,

		ReinstallTheDriversForThisDevice,

		FailureUsingTheVxdLoader,

		YourRegistryMightBeCorrupted,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice,

		ThisDeviceIsDisabled,

		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation,

		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled,

		WindowsIsStillSettingUpThisDevice,

		WindowsIsStillSettingUpThisDevice2,

		ThisDeviceDoesNotHaveValidLogConfiguration,

		TheDriversForThisDeviceAreNotInstalled,

		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,

		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,

		/// <summary>
		/// The final member of the final list, value 31, matching the last member of every other
		/// ConfigManagerErrorCode enum in this file.
		/// </summary>
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
	}
}

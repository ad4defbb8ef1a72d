 namespace ValsaRa.Linq2Management.Model.CIMv2 {
		
		public enum CIMMagnetoOpticalDriveConfigManagerErrorCode : uint {
			ThisDeviceIsWorkingProperly = 0,
			ThisDeviceIsNotConfiguredCorrectly = 1,
			WindowsCannotLoadTheDriverForThisDevice = 2,
			TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources = 3,
			ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted = 4,
			TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage = 5,
			TheBootConfigurationForThisDeviceConflictsWithOtherDevices = 6,
			CannotFilter = 7,
			TheDriverLoaderForTheDeviceIsMissing = 8,
			ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly = 9,
			ThisDeviceCannotStart = 10,
			ThisDeviceFailed = 11,
			ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse = 12,
			WindowsCannotVerifyThisDevicesResources = 13,
			ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer = 14,
			ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem = 15,
			WindowsCannotIdentifyAllTheResourcesThisDeviceUses = 16,
			ThisDeviceIsAskingForAnUnknownResourceType = 17,
			ReinstallTheDriversForThisDevice = 18,
			FailureUsingTheVxdLoader = 19,
			YourRegistryMightBeCorrupted = 20,
			SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21,
			ThisDeviceIsDisabled = 22,
			SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
			ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
			WindowsIsStillSettingUpThisDevice = 25,
			WindowsIsStillSettingUpThisDevice2 = 26,
			ThisDeviceDoesNotHaveValidLogConfiguration = 27,
			TheDriversForThisDeviceAreNotInstalled = 28,
			ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
			ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
			ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31
		}
		
		public enum CIMMagnetoOpticalDrivePowerManagementCapabilities : uint {
			Unknown = 0,
			NotSupported = 1,
			Disabled = 2,
			Enabled = 3,
			PowerSavingModesEnteredAutomatically = 4,
			PowerStateSettable = 5,
			PowerCyclingSupported = 6,
			TimedPowerOnSupported = 7
		}
		
		public enum CIMMagnetoOpticalDriveStatusInfo : uint {
			Other = 1,
			Unknown = 2,
			Enabled = 3,
			Disabled = 4,
			NotApplicable = 5
		}
		
		public enum CIMManagementControllerAvailability : uint {
			Other = 1,
			Unknown = 2,
			RunningFullPower = 3,
			Warning = 4,
			InTest = 5,
			NotApplicable = 6,
			PowerOff = 7,
			OffLine = 8,
			OffDuty = 9,
			Degraded = 10,
			NotInstalled = 11,
			InstallError = 12,
			PowerSaveUnknown = 13,
			PowerSaveLowPowerMode = 14,
			PowerSaveStandby = 15,
			PowerCycle = 16,
			PowerSaveWarning = 17,
			Paused = 18,
			NotReady = 19,
			NotConfigured = 20,
			Quiesced = 21
		}
		
		public enum CIMManagementControllerConfigManagerErrorCode : uint {
			ThisDeviceIsWorkingProperly = 0,
			ThisDeviceIsNotConfiguredCorrectly = 1,
			WindowsCannotLoadTheDriverForThisDevice = 2,
			TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources = 3,
			ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted = 4,
			TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage = 5,
			TheBootConfigurationForThisDeviceConflictsWithOtherDevices = 6,
			CannotFilter = 7,
			TheDriverLoaderForTheDeviceIsMissing = 8,
			ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly = 9,
			ThisDeviceCannotStart = 10,
			ThisDeviceFailed = 11,
			ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse = 12,
			WindowsCannotVerifyThisDevicesResources = 13,
			ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer = 14,
			ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem = 15,
			WindowsCannotIdentifyAllTheResourcesThisDeviceUses = 16,
			ThisDeviceIsAskingForAnUnknownResourceType = 17,
			ReinstallTheDriversForThisDevice = 18,
			FailureUsingTheVxdLoader = 19,
			YourRegistryMightBeCorrupted = 20,
			SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21,
			ThisDeviceIsDisabled = 22,
			SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
			ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
			WindowsIsStillSettingUpThisDevice = 25,
			WindowsIsStillSettingUpThisDevice2 = 26,
			ThisDeviceDoesNotHaveValidLogConfiguration = 27,
			TheDriversForThisDeviceAreNotInstalled = 28,
			ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
			ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
			ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31
		}
		
		public enum CIMManagementControllerPowerManagementCapabilities : uint {
			Unknown = 0,
			NotSupported = 1,
			Disabled = 2,
			Enabled = 3,
			PowerSavingModesEnteredAutomatically = 4,
			PowerStateSettable = 5,
			PowerCyclingSupported = 6,
			TimedPowerOnSupported = 7
		}
		
		public enum CIMManagementControllerProtocolSupported : uint {
			Other = 1,
			Unknown = 2,
			EISA = 3,
			ISA = 4,
			PCI = 5,
			ATAATAPI = 6,
			FlexibleDiskette = 7,
			_1496 = 8,
			SCSIParallelInterface = 9,
			SCSIFibreChannelProtocol = 10,
			SCSISerialBusProtocol = 11,
			SCSISerialBusProtocol21394 = 12,
			SCSISerialStorageArchitecture = 13,
			VESA = 14,
			PCMCIA = 15,
			UniversalSerialBus = 16,
			ParallelProtocol = 17,
			ESCON = 18,
			Diagnostic = 19,
			I2C = 20,
			Power = 21,
			HIPPI = 22,
			Multibus = 23,
			VME = 24,
			IPI = 25,
			IEEE488 = 26,
			RS232 = 27,
			IEEE802310BASE5 = 28,
			IEEE802310BASE2 = 29,
			IEEE80231BASE5 = 30,
			IEEE802310BROAD36 = 31,
			IEEE8023100BASEVG = 32,
			IEEE8025TokenRing = 33,
			ANSIX3T95FDDI = 34,
			MCA = 35,
			ESDI = 36,
			IDE = 37,
			CMD = 38,
			ST506 = 39,
			DSSI = 40,
			QIC2 = 41,
			EnhancedATAIDE = 42,
			AGP = 43,
			TWIRPTwoWayInfrared = 44,
			FIRFastInfrared = 45,
			SIRSerialInfrared = 46,
			Irbus = 47
		}
		
		public enum CIMManagementControllerStatusInfo : uint {
			Other = 1,
			Unknown = 2,
			Enabled = 3,
			Disabled = 4,
			NotApplicable = 5
		}
		
		public enum CIMMediaAccessDeviceAvailability : uint {
			Other = 1,
			Unknown = 2,
			RunningFullPower = 3,
			Warning = 4,
			InTest = 5,
			NotApplicable = 6,
			PowerOff = 7,
			OffLine = 8,
			OffDuty = 9,
			Degraded = 10,
			NotInstalled = 11,
			InstallError = 12,
			PowerSaveUnknown = 13,
			PowerSaveLowPowerMode = 14,
			PowerSaveStandby = 15,
			PowerCycle = 16,
			PowerSaveWarning = 17,
			Paused = 18,
			NotReady = 19,
			NotConfigured = 20,
			Quiesced = 21
		}
		
		public enum CIMMediaAccessDeviceCapabilities : uint {
			Unknown = 0,
			Other = 1,
			SequentialAccess = 2,
			RandomAccess = 3,
			SupportsWriting = 4,
			Encryption = 5,
			Compression = 6,
			SupportsRemoveableMedia = 7,
			ManualCleaning = 8,
			AutomaticCleaning = 9,
			SMARTNotification = 10,
			SupportsDualSidedMedia = 11,
			PredismountEjectNotRequired = 12
		}
		
		public enum CIMMediaAccessDeviceConfigManagerErrorCode : uint {
			ThisDeviceIsWorkingProperly = 0,
			ThisDeviceIsNotConfiguredCorrectly = 1,
			WindowsCannotLoadTheDriverForThisDevice = 2,
			TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources = 3,
			ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted = 4,
			TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage = 5,
			TheBootConfigurationForThisDeviceConflictsWithOtherDevices = 6,
			CannotFilter = 7,
			TheDriverLoaderForTheDeviceIsMissing = 8,
			ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly = 9,
			ThisDeviceCannotStart = 10,
			ThisDeviceFailed = 11,
			ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse = 12,
			WindowsCannotVerifyThisDevicesResources = 13,
			ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer = 14,
			ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem = 15,
			WindowsCannotIdentifyAllTheResourcesThisDeviceUses = 16,
			ThisDeviceIsAskingForAnUnknownResourceType = 17,
			ReinstallTheDriversForThisDevice = 18,
			FailureUsingTheVxdLoader = 19,
			YourRegistryMightBeCorrupted = 20,
			SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21,
			ThisDeviceIsDisabled = 22,
			SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
			ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
			WindowsIsStillSettingUpThisDevice = 25,
			WindowsIsStillSettingUpThisDevice2 = 26,
			ThisDeviceDoesNotHaveValidLogConfiguration = 27,
			TheDriversForThisDeviceAreNotInstalled = 28,
			ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
			ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
			ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31
		}
		
		public enum CIMMediaAccessDevicePowerManagementCapabilities : uint {
			Unknown = 0,
			NotSupported = 1,
			Disabled = 2,
			Enabled = 3,
			PowerSavingModesEnteredAutomatically = 4,
			PowerStateSettable = 5,
			PowerCyclingSupported = 6,
			TimedPowerOnSupported = 7
		}
		
		public enum CIMMediaAccessDeviceStatusInfo : uint {
			Other = 1,
			Unknown = 2,
			Enabled = 3,
			Disabled = 4,
			NotApplicable = 5
		}
		
		public enum CIMMemoryAccess : uint {
			Unknown = 0,
			Readable = 1,
			Writeable = 2,
			ReadWriteSupported = 3,
			WriteOnce = 4
		}
		
		public enum CIMMemoryAvailability : uint {
			Other = 1,
			Unknown = 2,
			RunningFullPower = 3,
			Warning = 4,
			InTest = 5,
			NotApplicable = 6,
			PowerOff = 7,
			OffLine = 8,
			OffDuty = 9,
			Degraded = 10,
			NotInstalled = 11,
			InstallError = 12,
			PowerSaveUnknown = 13,
			PowerSaveLowPowerMode = 14,
			PowerSaveStandby = 15,
			PowerCycle = 16,
			PowerSaveWarning = 17,
			Paused = 18,
			NotReady = 19,
			NotConfigured = 20,
			Quiesced = 21
		}
		
		public enum CIMMemoryCapacityMemoryType : uint {
			Unknown = 0,
			Other = 1,
			DRAM = 2,
			SynchronousDRAM = 3,
			CacheDRAM = 4,
			EDO = 5,
			EDRAM = 6,
			VRAM = 7,
			SRAM = 8,
			RAM = 9,
			ROM = 10,
			Flash = 11,
			EEPROM = 12,
			FEPROM = 13,
			EPROM = 14,
			CDRAM = 15,
			_3DRAM = 16,
			SDRAM = 17,
			SGRAM = 18,
			RDRAM = 19,
			DDR = 20,
			DDR2 = 21
		}
		
		public enum CIMMemoryCheckSoftwareElementState : uint {
			Deployable = 0,
			Installable = 1,
			Executable = 2,
			Running = 3
		}
		
		public enum CIMMemoryCheckTargetOperatingSystem : uint {
			Unknown = 0,
			Other = 1,
			MACOS = 2,
			ATTUNIX = 3,
			DGUX = 4,
			DECNT = 5,
			DigitalUnix = 6,
			Openvms = 7,
			HPUX = 8,
			AIX = 9,
			MVS = 10,
			OS400 = 11,
			OS2 = 12,
			Javavm = 13,
			MSDOS = 14,
			Win3x = 15,
			WIN95 = 16,
			WIN98 = 17,
			WINNT = 18,
			WINCE = 19,
			NCR3000 = 20,
			Netware = 21,
			OSF = 22,
			DCOS = 23,
			ReliantUNIX = 24,
			SCOUnixware = 25,
			SCOOpenserver = 26,
			Sequent = 27,
			IRIX = 28,
			Solaris = 29,
			Sunos = 30,
			U6000 = 31,
			ASERIES = 32,
			Tandemnsk = 33,
			Tandemnt = 34,
			BS2000 = 35,
			LINUX = 36,
			Lynx = 37,
			XENIX = 38,
			VMESA = 39,
			InteractiveUNIX = 40,
			BSDUNIX = 41,
			Freebsd = 42,
			Netbsd = 43,
			GNUHurd = 44,
			OS9 = 45,
			MACHKernel = 46,
			Inferno = 47,
			QNX = 48,
			EPOC = 49,
			Ixworks = 50,
			Vxworks = 51,
			Mint = 52,
			Beos = 53,
			HPMPE = 54,
			Nextstep = 55,
			Palmpilot = 56,
			Rhapsody = 57,
			Windows2000 = 58,
			Dedicated = 59,
			VSE = 60,
			TPF = 61
		}
		
		public enum CIMMemoryConfigManagerErrorCode : uint {
			ThisDeviceIsWorkingProperly = 0,
			ThisDeviceIsNotConfiguredCorrectly = 1,
			WindowsCannotLoadTheDriverForThisDevice = 2,
			TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources = 3,
			ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted = 4,
			TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage = 5,
			TheBootConfigurationForThisDeviceConflictsWithOtherDevices = 6,
			CannotFilter = 7,
			TheDriverLoaderForTheDeviceIsMissing = 8,
			ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly = 9,
			ThisDeviceCannotStart = 10,
			ThisDeviceFailed = 11,
			ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse = 12,
			WindowsCannotVerifyThisDevicesResources = 13,
			ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer = 14,
			ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem = 15,
			WindowsCannotIdentifyAllTheResourcesThisDeviceUses = 16,
			ThisDeviceIsAskingForAnUnknownResourceType = 17,
			ReinstallTheDriversForThisDevice = 18,
			FailureUsingTheVxdLoader = 19,
			YourRegistryMightBeCorrupted = 20,
			SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21,
			ThisDeviceIsDisabled = 22,
			SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
			ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
			WindowsIsStillSettingUpThisDevice = 25,
			WindowsIsStillSettingUpThisDevice2 = 26,
			ThisDeviceDoesNotHaveValidLogConfiguration = 27,
			TheDriversForThisDeviceAreNotInstalled = 28,
			ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
			ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
			ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31
		}
		
		public enum CIMMemoryErrorAccess : uint {
			Other = 1,
			Unknown = 2,
			Read = 3,
			Write = 4,
			PartialWrite = 5
		}
		
		public enum CIMMemoryErrorDataOrder : uint {
			Unknown = 0,
			LeastSignificantByteFirst = 1,
			MostSignificantByteFirst = 2
		}
		
		public enum CIMMemoryErrorInfo : uint {
			Other = 1,
			Unknown = 2,
			OK = 3,
			BadRead = 4,
			ParityError = 5,
			SingleBitError = 6,
			DoubleBitError = 7,
			MultiBitError = 8,
			NibbleError = 9,
			ChecksumError = 10,
			CRCError = 11,
			Undefined = 12,
			Undefined2 = 13,
			Undefined3 = 14
		}
		
		public enum CIMMemoryPowerManagementCapabilities : uint {
			Unknown = 0,
			NotSupported = 1,
			Disabled = 2,
			Enabled = 3,
			PowerSavingModesEnteredAutomatically = 4,
			PowerStateSettable = 5,
			PowerCyclingSupported = 6,
			TimedPowerOnSupported = 7
		}
		
		public enum CIMMemoryStatusInfo : uint {
			Other = 1,
			Unknown = 2,
			Enabled = 3,
			Disabled = 4,
			NotApplicable = 5
		}
		
		public enum CIMModifySettingActionActionType : uint {
			Create = 0,
			Delete = 1,
			Append = 2,
			Remove = 3
		}
		
		public enum CIMModifySettingActionDirection : uint {
			Install = 0,
			Uninstall = 1
		}
		
		public enum CIMModifySettingActionSoftwareElementState : uint {
			Deployable = 0,
			Installable = 1,
			Executable = 2,
			Running = 3
		}
		
		public enum CIMModifySettingActionTargetOperatingSystem : uint {
			Unknown = 0,
			Other = 1,
			MACOS = 2,
			ATTUNIX = 3,
			DGUX = 4,
			DECNT = 5,
			DigitalUnix = 6,
			Openvms = 7,
			HPUX = 8,
			AIX = 9,
			MVS = 10,
			OS400 = 11,
			OS2 = 12,
			Javavm = 13,
			MSDOS = 14,
			Win3x = 15,
			WIN95 = 16,
			WIN98 = 17,
			WINNT = 18,
			WINCE = 19,
			NCR3000 = 20,
			Netware = 21,
			OSF = 22,
			DCOS = 23,
			ReliantUNIX = 24,
			SCOUnixware = 25,
			SCOOpenserver = 26,
			Sequent = 27,
			IRIX = 28,
			Solaris = 29,
			Sunos = 30,
			U6000 = 31,
			ASERIES = 32,
			Tandemnsk = 33,
			Tandemnt = 34,
			BS2000 = 35,
			LINUX = 36,
			Lynx = 37,
			XENIX = 38,
			VMESA = 39,
			InteractiveUNIX = 40,
			BSDUNIX = 41,
			Freebsd = 42,
			Netbsd = 43,
			GNUHurd = 44,
			OS9 = 45,
			MACHKernel = 46,
			Inferno = 47,
			QNX = 48,
			EPOC = 49,
			Ixworks = 50,
			Vxworks = 51,
			Mint = 52,
			Beos = 53,
			HPMPE = 54,
			Nextstep = 55,
			Palmpilot = 56,
			Rhapsody = 57,
			Windows2000 = 58,
			Dedicated = 59,
			VSE = 60,
			TPF = 61
		}
		
		public enum CIMMonitorResolutionScanMode : uint {
			Other = 1,
			Unknown = 2,
			NotSupported = 3,
			NonInterlacedOperation = 4,
			InterlacedOperation = 5
		}
		
		public enum CIMMultiStateSensorAvailability : uint {
			Other = 1,
			Unknown = 2,
			RunningFullPower = 3,
			Warning = 4,
			InTest = 5,
			NotApplicable = 6,
			PowerOff = 7,
			OffLine = 8,
			OffDuty = 9,
			Degraded = 10,
			NotInstalled = 11,
			InstallError = 12,
			PowerSaveUnknown = 13,
			PowerSaveLowPowerMode = 14,
			PowerSaveStandby = 15,
			PowerCycle = 16,
			PowerSaveWarning = 17,
			Paused = 18,
			NotReady = 19,
			NotConfigured = 20,
			Quiesced = 21
		}
		
		public enum CIMMultiStateSensorConfigManagerErrorCode : uint {
			ThisDeviceIsWorkingProperly = 0,
			ThisDeviceIsNotConfiguredCorrectly = 1,
			WindowsCannotLoadTheDriverForThisDevice = 2,
			TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources = 3,
			ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted = 4,
			TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage = 5,
			TheBootConfigurationForThisDeviceConflictsWithOtherDevices = 6,
			CannotFilter = 7,
			TheDriverLoaderForTheDeviceIsMissing = 8,
			ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly = 9,
			ThisDeviceCannotStart = 10,
			ThisDeviceFailed = 11,
			ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse = 12,
			WindowsCannotVerifyThisDevicesResources = 13,
			ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer = 14,
			ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem = 15,
			WindowsCannotIdentifyAllTheResourcesThisDeviceUses = 16,
			ThisDeviceIsAskingForAnUnknownResourceType = 17,
			ReinstallTheDriversForThisDevice = 18,
			FailureUsingTheVxdLoader = 19,
			YourRegistryMightBeCorrupted = 20,
			SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21,
			ThisDeviceIsDisabled = 22,
			SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
			ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
			WindowsIsStillSettingUpThisDevice = 25,
			WindowsIsStillSettingUpThisDevice2 = 26,
			ThisDeviceDoesNotHaveValidLogConfiguration = 27,
			TheDriversForThisDeviceAreNotInstalled = 28,
			ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
			ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
			ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31
		}
		
		public enum CIMMultiStateSensorPowerManagementCapabilities : uint {
			Unknown = 0,
			NotSupported = 1,
			Disabled = 2,
			Enabled = 3,
			PowerSavingModesEnteredAutomatically = 4,
			PowerStateSettable = 5,
			PowerCyclingSupported = 6,
			TimedPowerOnSupported = 7
		}
		
		public enum CIMMultiStateSensorStatusInfo : uint {
			Other = 1,
			Unknown = 2,
			Enabled = 3,
			Disabled = 4,
			NotApplicable = 5
		}
		
		public enum CIMNFSCodeSet : uint {
			Unknown = 0,
			Other = 1,
			ASCII = 2,
			Unicode = 3,
			ISO2022 = 4,
			ISO8859 = 5,
			ExtendedUNIXCode = 6,
			UTF8 = 7,
			UCS2 = 8
		}
		
		public enum CIMNetworkAdapterAvailability : uint {
			Other = 1,
			Unknown = 2,
			RunningFullPower = 3,
			Warning = 4,
			InTest = 5,
			NotApplicable = 6,
			PowerOff = 7,
			OffLine = 8,
			OffDuty = 9,
			Degraded = 10,
			NotInstalled = 11,
			InstallError = 12,
			PowerSaveUnknown = 13,
			PowerSaveLowPowerMode = 14,
			PowerSaveStandby = 15,
			PowerCycle = 16,
			PowerSaveWarning = 17,
			Paused = 18,
			NotReady = 19,
			NotConfigured = 20,
			Quiesced = 21
		}
	}

/*
 * Gives names to four sets of uint codes for a serial controller: configuration-manager error
 * codes, power-management capabilities, supported protocols and status info. Each member has an
 * explicit value, so casting a raw uint picks the member with that exact number. A number outside
 * a list still casts without error and simply has no name, which Enum.IsDefined can detect. No
 * list uses powers of two, so each value is a single choice, not a set of bit flags.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Error codes run from 0 to 31 with no gaps, and 0 is the only code named as a working device.
	/// </summary>
	public enum CIMSerialControllerConfigManagerErrorCode:uint {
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
		/// <summary>
		/// The trailing 2 only keeps this name distinct from code 25, because enum member names
		/// must be unique; the two codes share the same wording.
		/// </summary>
		WindowsIsStillSettingUpThisDevice2 = 26, 
		ThisDeviceDoesNotHaveValidLogConfiguration = 27, 
		TheDriversForThisDeviceAreNotInstalled = 28, 
		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29, 
		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30, 
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31, 
	}


	/// <summary>
	/// Power capability codes run from 0 to 7, with Unknown at 0 and NotSupported at 1.
	/// </summary>
	public enum CIMSerialControllerPowerManagementCapabilities:uint {
		Unknown = 0, 
		NotSupported = 1, 
		Disabled = 2, 
		Enabled = 3, 
		PowerSavingModesEnteredAutomatically = 4, 
		PowerStateSettable = 5, 
		PowerCyclingSupported = 6, 
		TimedPowerOnSupported = 7, 
	}


	/// <summary>
	/// Protocol codes run from 1 to 47, with Other at 1 and Unknown at 2, so 0 has no name here.
	/// </summary>
	public enum CIMSerialControllerProtocolSupported:uint {
		Other = 1, 
		Unknown = 2, 
		EISA = 3, 
		ISA = 4, 
		PCI = 5, 
		ATAATAPI = 6, 
		FlexibleDiskette = 7, 
		/// <summary>
		/// _1496 begins with an underscore because a C# identifier cannot start with a digit; its
		/// value is 8, which is unrelated to the number in the name.
		/// </summary>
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
		Irbus = 47, 
	}


	/// <summary>
	/// Status codes run from 1 to 5. As in the protocol list, nothing is named for 0, so a default
	/// value of this type prints as the number 0.
	/// </summary>
	public enum CIMSerialControllerStatusInfo:uint {
		Other = 1, 
		Unknown = 2, 
		Enabled = 3, 
		Disabled = 4, 
		NotApplicable = 5, 
	}
}

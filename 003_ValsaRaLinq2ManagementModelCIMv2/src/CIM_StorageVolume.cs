/*
 * Gives names to the uint codes that a storage volume reports: access mode, availability,
 * configuration-manager error codes, power-management capabilities and status info. Every list
 * carries the same names and numbers as the corresponding CIMStorageExtent enum, so a value
 * converts by a direct cast; for example, casting CIMStorageExtentAccess.WriteOnce to
 * CIMStorageVolumeAccess gives WriteOnce, 4. A raw uint outside a list, such as 99 for status
 * info, still casts without error and just prints as 99.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Access codes run from 0 to 4, with Unknown at 0.
	/// </summary>
	public enum CIMStorageVolumeAccess:uint {
		Unknown = 0, 
		Readable = 1, 
		Writeable = 2, 
		ReadWriteSupported = 3, 
		WriteOnce = 4, 
	}


	/// <summary>
	/// Availability codes run from 1 to 21, with Other at 1 and Unknown at 2.
	/// </summary>
	public enum CIMStorageVolumeAvailability:uint {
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
		Quiesced = 21, 
	}


	/// <summary>
	/// Error codes run from 0 to 31, and 0 is the only code named as working properly.
	/// </summary>
	public enum CIMStorageVolumeConfigManagerErrorCode:uint {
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
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31, 
	}


	/// <summary>
	/// Power-capability codes run from 0 to 7, with Unknown at 0.
	/// </summary>
	public enum CIMStorageVolumePowerManagementCapabilities:uint {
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
	/// Status info codes run from 1 to 5; unlike Access, nothing is named for 0.
	/// </summary>
	public enum CIMStorageVolumeStatusInfo:uint {
		Other = 1, 
		Unknown = 2, 
		Enabled = 3, 
		Disabled = 4, 
		NotApplicable = 5, 
	}
}

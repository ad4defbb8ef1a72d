/*
 * Disk partition configuration-manager error codes as 32 uint members, numbered 0 to 31 purely by
 * order. A uint converts by plain cast: 22 becomes ThisDeviceIsDisabled, while 40 becomes an
 * unnamed value that ToString prints as 40.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DiskPartitionConfigManagerErrorCode : uint
	{
		/// <summary>
		/// Value 0, which is the default for the type, so a zero-initialized field shows this name.
		/// </summary>
		ThisDeviceIsWorkingProperly,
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
		/// <summary>
		/// Numbered 26, directly after WindowsIsStillSettingUpThisDevice at 25.
		/// </summary>
		WindowsIsStillSettingUpThisDevice2,
		ThisDeviceDoesNotHaveValidLogConfiguration,
		TheDriversForThisDeviceAreNotInstalled,
		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,
		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,
		/// <summary>
		/// Value 31, the highest defined code.
		/// </summary>
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
	}
}

/*
 * Disk drive configuration-manager error codes: 32 uint members whose values come from their
 * position, 0 for the first through 31 for the last. The numbering is the contract, so a member
 * must not move; for example, ThisDeviceIsDisabled is 22 only because 22 members precede it.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DiskDriveConfigManagerErrorCode : uint
	{
		/// <summary>
		/// Value 0 and the enum's default, so a field never assigned reads as working properly.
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
		WindowsIsStillSettingUpThisDevice2,
		ThisDeviceDoesNotHaveValidLogConfiguration,
		TheDriversForThisDeviceAreNotInstalled,
		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,
		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,
		/// <summary>
		/// The last member, 31; any uint above it casts to an unnamed value rather than failing.
		/// </summary>
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
	}
}

/*
 * Names each configuration-manager error code as a uint enum of 32 members. With no explicit
 * initializers, their values run from 0 to 31 by position. Inserting, removing or reordering a
 * member shifts the number of every member after it, so a stored or received code would then map
 * to a different name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32CurrentProbeConfigManagerErrorCode : uint
	{
		/// <summary>
		/// Value 0, which is also the enum's default, so an unset field reads as this member.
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
		/// Value 26, one past WindowsIsStillSettingUpThisDevice at 25; the two names keep separate
		/// numbers.
		/// </summary>
		WindowsIsStillSettingUpThisDevice2,
		ThisDeviceDoesNotHaveValidLogConfiguration,
		TheDriversForThisDeviceAreNotInstalled,
		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,
		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
	}
}

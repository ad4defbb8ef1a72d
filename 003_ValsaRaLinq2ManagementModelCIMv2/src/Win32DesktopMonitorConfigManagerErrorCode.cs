/*
 * Desktop monitor configuration-manager error codes as a uint enum. With no initializers, the 32
 * members take values 0 through 31 in the order written. A uint outside that range still casts
 * without error but has no name, so Enum.IsDefined is the check when only listed codes may pass.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DesktopMonitorConfigManagerErrorCode : uint
	{
		ThisDeviceIsWorkingProperly,
		ThisDeviceIsNotConfiguredCorrectly,
		WindowsCannotLoadTheDriverForThisDevice,
		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources,
		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted,
		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage,
		TheBootConfigurationForThisDeviceConflictsWithOtherDevices,
		/// <summary>
		/// CannotFilter is 7, between the boot-configuration code at 6 and the missing-loader code
		/// at 8.
		/// </summary>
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
		/// <summary>
		/// Value 22; the system-failure names on either side are 21 and 23.
		/// </summary>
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
}

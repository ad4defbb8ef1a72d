/*
 * Names the uint error codes 0 to 31, with each name spelling out the message for its code, so
 * calling ToString on a value gives readable text instead of a bare number. A value outside that
 * range still casts, but ToString prints it as its number.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMBatteryConfigManagerErrorCode : uint
	{
		/// <summary>
		/// Only 0 reports a working device; every other member reports a fault. Zero is also the
		/// default value of an uninitialised field.
		/// </summary>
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
		/// <summary>
		/// Reads almost like code 21 but lacks the removal clause, so the two names stay distinct.
		/// </summary>
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
		WindowsIsStillSettingUpThisDevice = 25,
		/// <summary>
		/// Member names must be unique within an enum, so this second code with the same message
		/// carries a numeric suffix.
		/// </summary>
		WindowsIsStillSettingUpThisDevice2 = 26,
		ThisDeviceDoesNotHaveValidLogConfiguration = 27,
		TheDriversForThisDeviceAreNotInstalled = 28,
		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
	}
}

/*
 * Names the uint codes 0 through 31 for a binary sensor, one member per code with every value
 * written out. A raw code can be cast straight to a member. The underlying type is uint, so a cast
 * from any other uint still succeeds but yields an unnamed value that prints as a number. Code
 * that switches on this type therefore needs a default branch.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMBinarySensorConfigManagerErrorCode : uint
	{
		/// <summary>
		/// Zero is also default(CIMBinarySensorConfigManagerErrorCode), so an unset field of this
		/// type reads as working properly, not as an absent code.
		/// </summary>
		ThisDeviceIsWorkingProperly = 0u,
		ThisDeviceIsNotConfiguredCorrectly = 1u,
		WindowsCannotLoadTheDriverForThisDevice = 2u,
		TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources = 3u,
		ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted = 4u,
		TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage = 5u,
		TheBootConfigurationForThisDeviceConflictsWithOtherDevices = 6u,
		CannotFilter = 7u,
		TheDriverLoaderForTheDeviceIsMissing = 8u,
		ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly = 9u,
		ThisDeviceCannotStart = 10u,
		ThisDeviceFailed = 11u,
		ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse = 12u,
		WindowsCannotVerifyThisDevicesResources = 13u,
		ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer = 14u,
		ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem = 15u,
		WindowsCannotIdentifyAllTheResourcesThisDeviceUses = 16u,
		ThisDeviceIsAskingForAnUnknownResourceType = 17u,
		ReinstallTheDriversForThisDevice = 18u,
		FailureUsingTheVxdLoader = 19u,
		YourRegistryMightBeCorrupted = 20u,
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21u,
		ThisDeviceIsDisabled = 22u,
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23u,
		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24u,
		WindowsIsStillSettingUpThisDevice = 25u,
		/// <summary>
		/// Value 26 differs from member 25 only by the trailing digit, so match raw codes by
		/// number, not by name text.
		/// </summary>
		WindowsIsStillSettingUpThisDevice2 = 26u,
		ThisDeviceDoesNotHaveValidLogConfiguration = 27u,
		TheDriversForThisDeviceAreNotInstalled = 28u,
		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29u,
		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30u,
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31u
	}
}

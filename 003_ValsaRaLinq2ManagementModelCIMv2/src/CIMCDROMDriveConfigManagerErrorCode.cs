namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Maps the uint codes 0 through 31 for a CD-ROM drive to named members, each with its value
	/// written out explicitly. Moving a line therefore never changes a code. Casting a uint above
	/// 31 still compiles and runs, but it produces a value with no name. Enum.IsDefined returns
	/// false for such a value, and ToString gives only the digits.
	/// </summary>
	public enum CIMCDROMDriveConfigManagerErrorCode : uint
	{
		/// <summary>
		/// Zero is the default value of the type, so a freshly created or unassigned field already
		/// equals this member.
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
		/// <summary>
		/// Code 21 and code 23 have almost the same name, differing in "DoesNot" and "Doesnt" and
		/// in the extra tail, so compare by value.
		/// </summary>
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21u,
		ThisDeviceIsDisabled = 22u,
		SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23u,
		ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24u,
		WindowsIsStillSettingUpThisDevice = 25u,
		WindowsIsStillSettingUpThisDevice2 = 26u,
		ThisDeviceDoesNotHaveValidLogConfiguration = 27u,
		TheDriversForThisDeviceAreNotInstalled = 28u,
		ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29u,
		ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30u,
		ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31u
	}
}

/*
 * Cache memory configuration error codes as uint. ThisDeviceIsWorkingProperly is the only explicit
 * value (0), and the rest follow one by one up to 31. Changing the order or inserting a member
 * renumbers all the members after it, so new codes go at the end.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CacheMemoryConfigManagerErrorCode : uint {
    ThisDeviceIsWorkingProperly = 0,
    ThisDeviceIsNotConfiguredCorrectly,
    WindowsCannotLoadTheDriverForThisDevice,
    TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources,
    ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted,
    TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage,
    TheBootConfigurationForThisDeviceConflictsWithOtherDevices,
    /// <summary>
    /// Seventh after 0, so CannotFilter is 7.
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
    /// ThisDeviceIsDisabled equals 22.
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
    /// <summary>
    /// The last member is 31. Codes above this cast to an unnamed value, and ToString prints the
    /// number.
    /// </summary>
    ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice
  }
}

/*
 * Names the uint error codes 0 to 31. The first member, ThisDeviceIsWorkingProperly, is 0, and
 * each later member is one more than the one above it. No value is written after the first, so
 * inserting, removing or reordering a line would change the number that every later name stands
 * for. For a uint with no member, ToString returns the digits rather than a name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMParallelControllerConfigManagerErrorCode : uint
    {
        ThisDeviceIsWorkingProperly = 0,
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
        /// <summary>
        /// This is 25. The next member has nearly the same name but is a separate value, 26.
        /// </summary>
        WindowsIsStillSettingUpThisDevice,
        WindowsIsStillSettingUpThisDevice2,
        ThisDeviceDoesNotHaveValidLogConfiguration,
        TheDriversForThisDeviceAreNotInstalled,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,
        /// <summary>
        /// This last member is 31, so any uint above 31 cast to this type has no name.
        /// </summary>
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice
    }
}

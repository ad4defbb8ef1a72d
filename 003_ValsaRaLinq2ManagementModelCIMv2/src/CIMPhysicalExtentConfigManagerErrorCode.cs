/*
 * Maps the uint error codes 0 through 31 to names, counting up by one from
 * ThisDeviceIsWorkingProperly = 0. Only the first value is written out, so the line order alone
 * decides each later number, and moving a line shifts everything after it. ToString on an unnamed
 * value such as 40 yields "40".
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPhysicalExtentConfigManagerErrorCode : uint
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
        /// This is 25, and the member that follows, despite the near-identical name, is 26.
        /// </summary>
        WindowsIsStillSettingUpThisDevice,
        WindowsIsStillSettingUpThisDevice2,
        ThisDeviceDoesNotHaveValidLogConfiguration,
        TheDriversForThisDeviceAreNotInstalled,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing,
        /// <summary>
        /// This last member is 31; values above it have no name.
        /// </summary>
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice
    }
}

/*
 * Device error codes for a current sensor: 32 members numbered 0 to 31 without gaps, on a uint
 * base, so they cast directly to and from uint.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Zero is the working state, so the default and any unset field read as
    /// ThisDeviceIsWorkingProperly rather than as an error. A number above 31 cast here keeps its
    /// value but has no name.
    /// </summary>
    public enum CIMCurrentSensorConfigManagerErrorCode : uint
    {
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
        /// <summary>
        /// Codes 21 and 23 share most of their wording but are separate values, so a switch has to
        /// handle both.
        /// </summary>
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21,
        ThisDeviceIsDisabled = 22,
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
        ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
        WindowsIsStillSettingUpThisDevice = 25,
        /// <summary>
        /// Carries the suffix 2 because its wording matches code 25 and member names must be
        /// unique. The two values stay distinct.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
}

/*
 * Maps uint device error codes 0 through 31, with no gaps, to names that describe each condition.
 * ThisDeviceIsWorkingProperly holds 0 and is the default. The values and names match
 * Win32PortableBatteryConfigManagerErrorCode, but the two are separate types, so moving a value
 * between them needs an explicit cast.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterConfigManagerErrorCode : uint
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
        /// The code 23 carries nearly the same wording and differs only in its ending. Logic that
        /// handles one of these failures must list both.
        /// </summary>
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21,
        ThisDeviceIsDisabled = 22,
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
        ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
        WindowsIsStillSettingUpThisDevice = 25,
        /// <summary>
        /// The 2 suffix is there because C# rejects a duplicate member name. Codes 25 and 26
        /// describe the same state, so comparing only against 25 misses 26.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        /// <summary>
        /// This is the last named code. A value above 31 cast to this type has no name, and
        /// ToString prints its number.
        /// </summary>
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31
    }
}

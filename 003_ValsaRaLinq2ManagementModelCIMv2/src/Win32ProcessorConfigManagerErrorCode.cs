/*
 * Gives a name to each configuration-manager error code for a processor device, with one
 * descriptive member for every code from 0 to 31. The members are plain values, not bit flags, so
 * a raw code is read with a single cast: (Win32ProcessorConfigManagerErrorCode)22u yields
 * ThisDeviceIsDisabled.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The uint base type matches unsigned raw codes. Every member sets its value explicitly, so
    /// reordering or inserting members leaves existing codes unchanged.
    /// </summary>
    public enum Win32ProcessorConfigManagerErrorCode : uint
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
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21,
        ThisDeviceIsDisabled = 22,
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
        ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
        WindowsIsStillSettingUpThisDevice = 25,
        /// <summary>
        /// Member names must be unique, so codes 25 and 26 differ only by the trailing 2.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        /// <summary>
        /// A code above 31 still casts without error but has no name, so ToString prints only the
        /// number, such as "32".
        /// </summary>
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
}

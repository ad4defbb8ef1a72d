/*
 * Lists USB controller device error codes as a uint-backed enum, with one member for each code
 * from 0 to 31. Each name spells out its message, so ToString on a defined code returns that long
 * identifier. Every ConfigManagerErrorCode enum here shares this list, yet each is its own type,
 * so converting between them needs a cast through uint.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32USBControllerConfigManagerErrorCode : uint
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
        /// <summary>
        /// Hex numbering starts here: 0x16 is 22, continuing from 21.
        /// </summary>
        ThisDeviceIsDisabled = 0x16,
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 0x17,
        ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 0x18,
        WindowsIsStillSettingUpThisDevice = 0x19,
        /// <summary>
        /// The suffix keeps the member name unique; this is code 26, not a repeat of 25.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 0x1a,
        ThisDeviceDoesNotHaveValidLogConfiguration = 0x1b,
        TheDriversForThisDeviceAreNotInstalled = 0x1c,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 0x1d,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        /// <summary>
        /// With no initializer, this member takes the previous value plus one: 30 + 1 = 31.
        /// Inserting a member above it would shift this code.
        /// </summary>
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
    }
}

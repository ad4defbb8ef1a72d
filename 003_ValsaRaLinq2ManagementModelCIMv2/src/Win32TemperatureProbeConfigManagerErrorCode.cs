/*
 * Lists temperature probe device error codes as a uint-backed enum, with one member for each code
 * from 0 to 31. Each name carries its full message, so ToString on a defined code gives that long
 * identifier. The same list appears in each ConfigManagerErrorCode enum here, but these are
 * distinct types, so a value moves between them only through a cast via uint.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32TemperatureProbeConfigManagerErrorCode : uint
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
        /// Values from here on are written in hex: 0x16 is 22, following 21 above.
        /// </summary>
        ThisDeviceIsDisabled = 0x16,
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 0x17,
        ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 0x18,
        WindowsIsStillSettingUpThisDevice = 0x19,
        /// <summary>
        /// The suffix keeps the name unique among enum members; this is code 26, separate from 25
        /// above.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 0x1a,
        ThisDeviceDoesNotHaveValidLogConfiguration = 0x1b,
        TheDriversForThisDeviceAreNotInstalled = 0x1c,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 0x1d,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        /// <summary>
        /// With no initializer, this member gets the previous value plus one: 30 + 1 = 31. Adding a
        /// member before it would move this code to 32.
        /// </summary>
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice,
    }
}

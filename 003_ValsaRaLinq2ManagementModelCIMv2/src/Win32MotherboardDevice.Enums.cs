/*
 * Declares uint-backed enumerations naming the numeric codes of four motherboard-device
 * properties: availability, configuration-manager error code, power-management capabilities and
 * status info. Their member names and numbers match the same-named types for memory devices one
 * for one, yet they are separate types. Moving a value from one type to the other therefore needs
 * an explicit cast through uint. Members carry explicit values and there is no Flags attribute, so
 * each value stands for one state.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32MotherboardDeviceAvailability enumeration. </summary>
    public enum Win32MotherboardDeviceAvailability : uint
    {
        /// <summary>
        /// With 1 as the lowest value, 0, which is the type's default, is not a defined member.
        /// </summary>
        Other = 1,
        Unknown = 2,
        RunningFullPower = 3,
        Warning = 4,
        InTest = 5,
        NotApplicable = 6,
        PowerOff = 7,
        OffLine = 8,
        OffDuty = 9,
        Degraded = 10,
        NotInstalled = 11,
        InstallError = 12,
        PowerSaveUnknown = 13,
        PowerSaveLowPowerMode = 14,
        PowerSaveStandby = 15,
        PowerCycle = 16,
        PowerSaveWarning = 17,
        Paused = 18,
        NotReady = 19,
        NotConfigured = 20,
        Quiesced = 21,
    }
    /// <summary> The Win32MotherboardDeviceConfigManagerErrorCode enumeration. </summary>
    public enum Win32MotherboardDeviceConfigManagerErrorCode : uint
    {
        /// <summary>
        /// Zero is a named value here, so default(Win32MotherboardDeviceConfigManagerErrorCode)
        /// reads as ThisDeviceIsWorkingProperly.
        /// </summary>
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
        /// Takes its own value, 26, next to WindowsIsStillSettingUpThisDevice at 25, so a check for
        /// either name alone misses the other.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        /// <summary>
        /// The highest named code is 31; a larger number still casts without error, but
        /// Enum.IsDefined reports false for it and ToString gives its digits.
        /// </summary>
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    /// <summary> The Win32MotherboardDevicePowerManagementCapabilities enumeration. </summary>
    public enum Win32MotherboardDevicePowerManagementCapabilities : uint
    {
        /// <summary>
        /// Unknown at 0 makes it the default value of this type.
        /// </summary>
        Unknown = 0,
        NotSupported = 1,
        Disabled = 2,
        Enabled = 3,
        PowerSavingModesEnteredAutomatically = 4,
        PowerStateSettable = 5,
        PowerCyclingSupported = 6,
        TimedPowerOnSupported = 7,
    }
    /// <summary> The Win32MotherboardDeviceStatusInfo enumeration. </summary>
    public enum Win32MotherboardDeviceStatusInfo : uint
    {
        /// <summary>
        /// Only 1 through 5 are named, so 0 and values above 5 have no member.
        /// </summary>
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}

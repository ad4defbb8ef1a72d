/*
 * Maps the coded properties of a Plug and Play entity to uint-backed enums with explicit values:
 * availability, configuration error, power capabilities and status. Their members and numbers
 * match the same-named lists for other devices in this namespace. Each is still its own type, so
 * moving a value between them needs a cast. A raw code outside a list still casts, but it yields
 * an unnamed member.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    /// <summary>
    /// The enum starts at 1 with no 0 member. Codes 13 to 17 are the power-save and power-cycle
    /// states, so a range test on 13..17 picks out exactly those.
    /// </summary>
    public enum Win32PnPEntityAvailability : uint
    {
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
    /// <summary>
    /// 0 is the only working-device code, so a health check can test for a non-zero value. Codes
    /// above 31 have no name.
    /// </summary>
    public enum Win32PnPEntityConfigManagerErrorCode : uint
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
        /// Value 26 repeats the wording of 25. The suffix only satisfies the rule that member names
        /// are unique.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    /// <summary>
    /// The values are consecutive without [Flags], so a bitwise mix of two members produces a
    /// different member. For example, PowerStateSettable (5) | Disabled (2) = 7, which is
    /// TimedPowerOnSupported.
    /// </summary>
    public enum Win32PnPEntityPowerManagementCapabilities : uint
    {
        Unknown = 0,
        NotSupported = 1,
        Disabled = 2,
        Enabled = 3,
        PowerSavingModesEnteredAutomatically = 4,
        PowerStateSettable = 5,
        PowerCyclingSupported = 6,
        TimedPowerOnSupported = 7,
    }
    /// <summary>
    /// Other is 1 and Unknown is 2, and there is no 0 member, so a default-initialized field has no
    /// name.
    /// </summary>
    public enum Win32PnPEntityStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}

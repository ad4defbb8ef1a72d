/*
 * Names the numeric codes of pointing-device properties as uint-backed enums: availability,
 * configuration error, interface, handedness, pointing type and power capabilities. Values are
 * explicit, so a raw unsigned code maps to its member by a plain cast. The interface enum jumps
 * from 8 to 160, while the other lists run without gaps, which matters when testing a value by
 * range.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    /// <summary>
    /// Values run from 1 to 21 with no zero member. Enum.IsDefined returns false for 0 or for any
    /// code above 21.
    /// </summary>
    public enum Win32PointingDeviceAvailability : uint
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
    /// Codes run from 0 to 31 without gaps, and ThisDeviceIsWorkingProperly (0) is the only healthy
    /// value.
    /// </summary>
    public enum Win32PointingDeviceConfigManagerErrorCode : uint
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
        /// The 2 suffix separates this code from 25, which shares its wording. Both must be handled
        /// together.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    /// <summary>
    /// Other is 1 and Unknown is 2, and there is no 0 member, so a zero-initialized field of this
    /// type is unnamed.
    /// </summary>
    public enum Win32PointingDeviceDeviceInterface : uint
    {
        Other = 1,
        Unknown = 2,
        Serial = 3,
        PS2 = 4,
        Infrared = 5,
        HPHIL = 6,
        BusMouse = 7,
        ADBAppleDesktopBus = 8,
        /// <summary>
        /// Values jump from 8 to 160, so codes 9 through 159 have no member. A range check such as
        /// value &lt;= 8 treats the bus-mouse connector codes and USB (160 to 162) as out of range.
        /// </summary>
        BusMouseDB9 = 160,
        BusMouseMicroDIN = 161,
        USB = 162,
    }
    /// <summary>
    /// Unknown is 0 and NotApplicable is 1, so a default value reads as Unknown.
    /// </summary>
    public enum Win32PointingDeviceHandedness : uint
    {
        Unknown = 0,
        NotApplicable = 1,
        RightHandedOperation = 2,
        LeftHandedOperation = 3,
    }
    /// <summary>
    /// The enum starts at Other = 1, so a zero-initialized field has no name. MouseOpticalSensor
    /// (9) is the highest code, and any larger value casts to an unnamed member.
    /// </summary>
    public enum Win32PointingDevicePointingType : uint
    {
        Other = 1,
        Unknown = 2,
        Mouse = 3,
        TrackBall = 4,
        TrackPoint = 5,
        GlidePoint = 6,
        TouchPad = 7,
        TouchScreen = 8,
        MouseOpticalSensor = 9,
    }
    /// <summary>
    /// There is no [Flags] and the values are consecutive, so members must be stored one per entry.
    /// For example, Enabled (3) | PowerSavingModesEnteredAutomatically (4) = 7, which reads as
    /// TimedPowerOnSupported.
    /// </summary>
    public enum Win32PointingDevicePowerManagementCapabilities : uint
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
}

/*
 * Declares uint-backed enumerations that name the numeric codes of eight memory-device properties,
 * one type per property: availability, configuration-manager error code, error access, byte order
 * of error data, error granularity, error kind, power-management capabilities and status info.
 * Every member has an explicit value, so a raw uint cast to one of these types keeps its number. A
 * number with no member still casts without error but has no name. No type carries the Flags
 * attribute, so each value names one state, not a combination, and nothing here runs: the types
 * are only declarations.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32MemoryDeviceAvailability enumeration. </summary>
    public enum Win32MemoryDeviceAvailability : uint
    {
        /// <summary>
        /// Numbering starts at 1, so default(Win32MemoryDeviceAvailability), which is 0, matches no
        /// member; Enum.IsDefined returns false for it and ToString yields "0".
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
    /// <summary> The Win32MemoryDeviceConfigManagerErrorCode enumeration. </summary>
    public enum Win32MemoryDeviceConfigManagerErrorCode : uint
    {
        /// <summary>
        /// Because this member is 0, an unassigned field or default value of this type reads as
        /// ThisDeviceIsWorkingProperly, so a zero that was never set looks the same as a real
        /// report of a working device.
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
        /// Has its own value, 26, distinct from WindowsIsStillSettingUpThisDevice at 25, so a
        /// comparison against one of the two names misses the other.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    /// <summary> The Win32MemoryDeviceErrorAccess enumeration. </summary>
    public enum Win32MemoryDeviceErrorAccess : uint
    {
        /// <summary>
        /// Starts at 1 like the availability type, so 0 has no name here.
        /// </summary>
        Other = 1,
        Unknown = 2,
        Read = 3,
        Write = 4,
        PartialWrite = 5,
    }
    /// <summary> The Win32MemoryDeviceErrorDataOrder enumeration. </summary>
    public enum Win32MemoryDeviceErrorDataOrder : uint
    {
        /// <summary>
        /// Unlike the neighbouring error enumerations, Unknown sits at 0, so the default value of
        /// this type is Unknown.
        /// </summary>
        Unknown = 0,
        LeastSignificantByteFirst = 1,
        MostSignificantByteFirst = 2,
    }
    /// <summary> The Win32MemoryDeviceErrorGranularity enumeration. </summary>
    public enum Win32MemoryDeviceErrorGranularity : uint
    {
        Other = 1,
        Unknown = 2,
        DeviceLevel = 3,
        MemoryPartitionLevel = 4,
    }
    /// <summary> The Win32MemoryDeviceErrorInfo enumeration. </summary>
    public enum Win32MemoryDeviceErrorInfo : uint
    {
        Other = 1,
        Unknown = 2,
        /// <summary>
        /// OK sits at 3, after Other and Unknown, so a test for an error state cannot rely on a
        /// value being nonzero or at least 1; for example, 3 means OK while 4 is BadRead.
        /// </summary>
        OK = 3,
        BadRead = 4,
        ParityError = 5,
        SingleBitError = 6,
        DoubleBitError = 7,
        MultiBitError = 8,
        NibbleError = 9,
        ChecksumError = 10,
        CRCError = 11,
        CorrectedSingleBitError = 12,
        CorrectedError = 13,
        UncorrectableError = 14,
    }
    /// <summary> The Win32MemoryDevicePowerManagementCapabilities enumeration. </summary>
    public enum Win32MemoryDevicePowerManagementCapabilities : uint
    {
        /// <summary>
        /// Unknown is 0 here, so the default value reads as Unknown rather than as an unnamed
        /// number.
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
    /// <summary> The Win32MemoryDeviceStatusInfo enumeration. </summary>
    public enum Win32MemoryDeviceStatusInfo : uint
    {
        /// <summary>
        /// Only 1 to 5 are named; 0 and anything above 5 have no member.
        /// </summary>
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}

/*
 * Maps each coded property of a POTS modem to its own uint-backed enum with explicit values, so a
 * raw unsigned code casts straight to its member. Several of these enums repeat, value for value,
 * lists found for other device types in this namespace. They are still separate types, so a value
 * of one must be cast through uint to become another.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    /// <summary>
    /// Unknown is 0, so a default value reads as Unknown. AutoAnswer (4) and AutoAnswerWithCallBack
    /// (5) are distinct codes, so a test for automatic answering needs both.
    /// </summary>
    public enum Win32POTSModemAnswerMode : uint
    {
        Unknown = 0,
        Other = 1,
        Disabled = 2,
        ManualAnswer = 3,
        AutoAnswer = 4,
        AutoAnswerWithCallBack = 5,
    }
    /// <summary>
    /// Values run from 1 to 21 with no 0 member. Other is 1 and Unknown is 2, so a zero-initialized
    /// field is neither, and Enum.IsDefined reports false for it.
    /// </summary>
    public enum Win32POTSModemAvailability : uint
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
    public enum Win32POTSModemCompressionInfo : uint
    {
        Unknown = 0,
        Other = 1,
        NoCompression = 2,
        MNP5 = 3,
        V42Bis = 4,
    }
    /// <summary>
    /// Codes run from 0 to 31 without gaps, and 0 alone means a working device. The identical
    /// wording at 25 and 26 is kept apart only by the 2 suffix on the second name.
    /// </summary>
    public enum Win32POTSModemConfigManagerErrorCode : uint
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
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    /// <summary>
    /// There are only three codes. Any other raw value casts to an unnamed member, so a switch over
    /// this type needs a default branch.
    /// </summary>
    public enum Win32POTSModemDialType : uint
    {
        Unknown = 0,
        Tone = 1,
        Pulse = 2,
    }
    public enum Win32POTSModemErrorControlInfo : uint
    {
        Unknown = 0,
        Other = 1,
        NoErrorCorrection = 2,
        MNP4 = 3,
        LAPM = 4,
    }
    /// <summary>
    /// NotSupported (2) is its own code, separate from Unknown (0) and Other (1). A test for a
    /// named scheme therefore needs the range 3 to 11, Bell103 through V34Bis.
    /// </summary>
    public enum Win32POTSModemModulationScheme : uint
    {
        Unknown = 0,
        Other = 1,
        NotSupported = 2,
        Bell103 = 3,
        Bell212A = 4,
        V22Bis = 5,
        V32 = 6,
        V32Bis = 7,
        VTurbo = 8,
        VFC = 9,
        V34 = 10,
        V34Bis = 11,
    }
    /// <summary>
    /// The values match the other PowerManagementCapabilities enums here and carry no [Flags]. A
    /// combined value such as 2 | 5 = 7 prints as TimedPowerOnSupported, so capabilities must be
    /// kept as separate entries.
    /// </summary>
    public enum Win32POTSModemPowerManagementCapabilities : uint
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
    /// Numeric order does not rank loudness: High is 3 and Low is 5, and Off (6) and Auto (7) come
    /// after the levels. A louder-than comparison cannot use &lt; or &gt;.
    /// </summary>
    public enum Win32POTSModemSpeakerVolumeInfo : uint
    {
        Unknown = 0,
        Other = 1,
        NotSupported = 2,
        High = 3,
        Medium = 4,
        Low = 5,
        Off = 6,
        Auto = 7,
    }
    /// <summary>
    /// Values run from 1 to 5 with no 0 member, so a default value of this type has no name.
    /// </summary>
    public enum Win32POTSModemStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    /// <summary>
    /// Unknown is 0, so a default value of this type reads as Unknown rather than Active or
    /// Inactive.
    /// </summary>
    public enum Win32POTSModemToSerialPortAccessState : uint
    {
        Unknown = 0,
        Active = 1,
        Inactive = 2,
    }
}

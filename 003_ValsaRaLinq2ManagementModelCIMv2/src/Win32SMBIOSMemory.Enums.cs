/*
 * Enumerations give names to the unsigned numeric codes a memory device record may carry: access
 * mode, availability, configuration-manager error, error access kind, error data byte order, error
 * info, power management capabilities and status. Every enum is backed by uint, so a raw unsigned
 * value casts straight to it and back without loss. A number with no member still casts without
 * error and prints as its digits.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Values run from 0 to 4 with no gaps, and 0 is Unknown, so a field left at its default reads
    /// as Unknown rather than as an unnamed value.
    /// </summary>
    public enum Win32SMBIOSMemoryAccess : uint
    {
        Unknown = 0,
        Readable = 1,
        Writeable = 2,
        ReadWriteSupported = 3,
        WriteOnce = 4,
    }

    /// <summary>
    /// Numbering starts at 1, so default(Win32SMBIOSMemoryAvailability) is 0, matches no member,
    /// and Enum.IsDefined returns false for it. The serial port and sound device Availability enums
    /// have the same names and numbers, but each is its own type, so
    /// (Win32SerialPortAvailability)(uint)Win32SMBIOSMemoryAvailability.Degraded gives Degraded,
    /// 10.
    /// </summary>
    public enum Win32SMBIOSMemoryAvailability : uint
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
    /// Codes 0 to 31 are all named, and 0 means working properly, so an uninitialized field of this
    /// type reads as a healthy device.
    /// </summary>
    public enum Win32SMBIOSMemoryConfigManagerErrorCode : uint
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
        /// The trailing 2 keeps the name unique: 25 and 26 have the same wording, and C# forbids
        /// duplicate member names in one enum.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }

    public enum Win32SMBIOSMemoryErrorAccess : uint
    {
        Other = 1,
        Unknown = 2,
        Read = 3,
        Write = 4,
        PartialWrite = 5,
    }

    public enum Win32SMBIOSMemoryErrorDataOrder : uint
    {
        Unknown = 0,
        LeastSignificantByteFirst = 1,
        MostSignificantByteFirst = 2,
    }

    /// <summary>
    /// Numbering starts at 1, and OK is 3, not 0, so a test for a healthy reading must compare
    /// against OK and not against the default value.
    /// </summary>
    public enum Win32SMBIOSMemoryErrorInfo : uint
    {
        Other = 1,
        Unknown = 2,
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

    public enum Win32SMBIOSMemoryPowerManagementCapabilities : uint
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

    public enum Win32SMBIOSMemoryStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}

/*
 * Uint enums name the numeric codes a serial port record can carry: availability, capabilities,
 * configuration-manager error, power management capabilities, supported protocol and status. A
 * name that would begin with a digit takes a leading underscore, because a C# identifier cannot
 * start with one. The underscore is only part of the name and does not change the number.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Numbered 1 to 21 with no 0 member, so default(Win32SerialPortAvailability) has no name and
    /// prints as 0.
    /// </summary>
    public enum Win32SerialPortAvailability : uint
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
    /// Values jump from 6 to 160, so the members do not form a dense range. A loop from 1 to the
    /// last member would pass through the 153 unnamed numbers from 7 to 159.
    /// </summary>
    public enum Win32SerialPortCapabilities : uint
    {
        Other = 1,
        Unknown = 2,
        XTATCompatible = 3,
        _16450Compatible = 4,
        _16550Compatible = 5,
        _16550ACompatible = 6,
        /// <summary>
        /// _8251Compatible is 160 and _8251FIFOCompatible is 161, and Enum.GetValues lists them
        /// last because it orders members by value.
        /// </summary>
        _8251Compatible = 160,
        _8251FIFOCompatible = 161,
    }

    /// <summary>
    /// All 32 codes from 0 to 31 are named, and 0 is the working-properly code, so a fresh instance
    /// reads as healthy.
    /// </summary>
    public enum Win32SerialPortConfigManagerErrorCode : uint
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
        /// The 2 suffix separates this member from 25, which has the same wording, because member
        /// names in one enum must differ.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }

    /// <summary>
    /// Unknown is 0, and codes 1 to 7 follow without gaps.
    /// </summary>
    public enum Win32SerialPortPowerManagementCapabilities : uint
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
    /// Codes 1 to 47 are all named. _1496 is 8 and carries an underscore only because its name
    /// starts with a digit.
    /// </summary>
    public enum Win32SerialPortProtocolSupported : uint
    {
        Other = 1,
        Unknown = 2,
        EISA = 3,
        ISA = 4,
        PCI = 5,
        ATAATAPI = 6,
        FlexibleDiskette = 7,
        _1496 = 8,
        SCSIParallelInterface = 9,
        SCSIFibreChannelProtocol = 10,
        SCSISerialBusProtocol = 11,
        SCSISerialBusProtocol21394 = 12,
        SCSISerialStorageArchitecture = 13,
        VESA = 14,
        PCMCIA = 15,
        UniversalSerialBus = 16,
        ParallelProtocol = 17,
        ESCON = 18,
        Diagnostic = 19,
        I2C = 20,
        Power = 21,
        HIPPI = 22,
        Multibus = 23,
        VME = 24,
        IPI = 25,
        IEEE488 = 26,
        RS232 = 27,
        IEEE802310BASE5 = 28,
        IEEE802310BASE2 = 29,
        IEEE80231BASE5 = 30,
        IEEE802310BROAD36 = 31,
        IEEE8023100BASEVG = 32,
        IEEE8025TokenRing = 33,
        ANSIX3T95FDDI = 34,
        MCA = 35,
        ESDI = 36,
        IDE = 37,
        CMD = 38,
        ST506 = 39,
        DSSI = 40,
        QIC2 = 41,
        EnhancedATAIDE = 42,
        AGP = 43,
        TWIRPTwoWayInfrared = 44,
        FIRFastInfrared = 45,
        SIRSerialInfrared = 46,
        Irbus = 47,
    }

    /// <summary>
    /// Status codes start at 1, and 0 is not a member.
    /// </summary>
    public enum Win32SerialPortStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}

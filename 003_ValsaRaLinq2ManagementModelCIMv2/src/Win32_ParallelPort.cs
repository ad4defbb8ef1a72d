/*
 * Names the numeric codes of parallel-port properties through uint-backed enums for availability,
 * capabilities, configuration error, power capabilities, supported protocol and status. Each
 * member's value is written out, so a raw unsigned code casts directly to its member, and a code
 * not in a list becomes an unnamed value. The availability, protocol and status enums have no zero
 * member. The capabilities, error-code and power enums begin at 0, which decides what a
 * default-initialized field shows.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    /// <summary>
    /// Values run from 1 to 21 with no gaps. A value of 0 or above 21 casts without error but has
    /// no name, so Enum.IsDefined is the way to detect it.
    /// </summary>
    public enum Win32ParallelPortAvailability : uint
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
    /// The values run consecutively from 0 to 8 with no [Flags], so a port with several modes needs
    /// one value per mode. Combining them loses information: ECP (4) | EPP (5) = 5, which drops
    /// ECP.
    /// </summary>
    public enum Win32ParallelPortCapabilities : uint
    {
        Unknown = 0,
        Other = 1,
        XTATCompatible = 2,
        PS2Compatible = 3,
        ECP = 4,
        EPP = 5,
        PC98 = 6,
        PC98Hireso = 7,
        PCH98 = 8,
    }
    /// <summary>
    /// Codes run from 0 to 31 without gaps, and 0 is the only code for a working device. Any
    /// non-zero value names a specific problem.
    /// </summary>
    public enum Win32ParallelPortConfigManagerErrorCode : uint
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
        /// The 2 suffix only keeps this name distinct from value 25, which has the same wording.
        /// Both codes must be checked when looking for a device still being set up.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    /// <summary>
    /// These are plain consecutive values, not bits. Disabled (2) | Enabled (3) yields 3, which
    /// reads as Enabled alone.
    /// </summary>
    public enum Win32ParallelPortPowerManagementCapabilities : uint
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
    /// The enum starts with Other at 1, then Unknown at 2, and runs without gaps to Irbus at 47. A
    /// value above 47 has no name.
    /// </summary>
    public enum Win32ParallelPortProtocolSupported : uint
    {
        Other = 1,
        Unknown = 2,
        EISA = 3,
        ISA = 4,
        PCI = 5,
        ATAATAPI = 6,
        FlexibleDiskette = 7,
        /// <summary>
        /// The underscore is required because a C# identifier cannot start with the digit 1.
        /// </summary>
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
    /// There are five codes, from 1 to 5. 0 is not a member, so an uninitialized field is not
    /// Unknown.
    /// </summary>
    public enum Win32ParallelPortStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}

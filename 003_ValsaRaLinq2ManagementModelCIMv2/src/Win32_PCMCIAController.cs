/*
 * Names the numeric codes of four PCMCIA controller properties as uint-backed enums: configuration
 * error, power-management capability, supported protocol and status. Each member's value is
 * written out, so a cast from a raw unsigned code needs no lookup table. The error-code and power
 * enums start at 0, while the protocol and status enums start at 1. That decides what an unset
 * variable of each type reads as.
 */
using System.Linq.Expressions;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 
{
    /// <summary>
    /// Codes run from 0 to 31 without gaps, and 0 is the only code for a working device, so a
    /// health check can compare against ThisDeviceIsWorkingProperly alone. A code above 31 casts to
    /// an unnamed value whose ToString is just the number.
    /// </summary>
    public enum Win32PCMCIAControllerConfigManagerErrorCode : uint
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
        /// Values 25 and 26 carry the same wording. The 2 suffix exists only because enum member
        /// names must be unique, so both values have to be handled when testing for setup still in
        /// progress.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    /// <summary>
    /// There is no [Flags] attribute and the values are consecutive, so combining members with |
    /// gives another member. For example, Enabled (3) | PowerSavingModesEnteredAutomatically (4) =
    /// 7, which is TimedPowerOnSupported. Several capabilities therefore cannot be packed into one
    /// value and must be kept as separate entries.
    /// </summary>
    public enum Win32PCMCIAControllerPowerManagementCapabilities : uint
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
    /// The enum starts at 1 and has no 0 member, so default(Win32PCMCIAControllerProtocolSupported)
    /// is an unnamed 0 and Enum.IsDefined returns false for it. Other is 1 and Unknown is 2, the
    /// reverse of the enums here that start with Unknown = 0.
    /// </summary>
    public enum Win32PCMCIAControllerProtocolSupported : uint
    {
        Other = 1,
        Unknown = 2,
        EISA = 3,
        ISA = 4,
        PCI = 5,
        ATAATAPI = 6,
        FlexibleDiskette = 7,
        /// <summary>
        /// The underscore lets the name begin with a digit, which a plain C# identifier cannot do.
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
    /// Same shape as the protocol enum: values 1 to 5 and no 0 member, so an uninitialized field of
    /// this type does not read as Unknown.
    /// </summary>
    public enum Win32PCMCIAControllerStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}

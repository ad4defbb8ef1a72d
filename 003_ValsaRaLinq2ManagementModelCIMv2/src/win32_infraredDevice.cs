/*
 * Four uint-backed enums give names to the numeric codes of an infrared device: supported
 * protocol, configuration manager error, status and power management capability. None carries
 * [Flags], so each value is one code and not a set of bits. A raw number becomes a member through
 * a cast such as (Win32InfraredDeviceStatusInfo)3u. That cast never checks the range, so
 * Enum.IsDefined is the test for whether a number has a name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    
    
    /// <summary>
    /// The enumeration Win32_InfraredDevice_ProtocolSupported
    /// </summary>
    public enum Win32InfraredDeviceProtocolSupported : uint {
        
        /// <summary>
        /// Numbering starts at 1, so the default value 0 has no name. An unassigned field of this
        /// type prints as "0", not as Other or Unknown.
        /// </summary>
        Other = 1,
        
        Unknown = 2,
        
        EISA = 3,
        
        ISA = 4,
        
        PCI = 5,
        
        ATAATAPI = 6,
        
        FlexibleDiskette = 7,
        
        /// <summary>
        /// The leading underscore is there because a C# identifier cannot start with a digit. The
        /// member's value is 8, which does not follow from the digits in its name.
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
        
        /// <summary>
        /// Irbus = 47 ends a run from 1 with no gaps. Any larger uint cast to this type is accepted
        /// but has no name.
        /// </summary>
        Irbus = 47,
    }
    
    /// <summary>
    /// The enumeration Win32_InfraredDevice_ConfigManagerErrorCode
    /// </summary>
    public enum Win32InfraredDeviceConfigManagerErrorCode : uint {
        
        /// <summary>
        /// Codes run from 0 to 31 with no gaps. 0 is both ThisDeviceIsWorkingProperly and the
        /// default, so a zero-initialised value reads as working.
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
        
        /// <summary>
        /// Its name matches the start of member 21, but the values are 21 and 23, so tell the two
        /// apart by value and not by the text of the name.
        /// </summary>
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
        
        ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
        
        WindowsIsStillSettingUpThisDevice = 25,
        
        /// <summary>
        /// The trailing 2 only keeps the identifier unique within the enum. It is 26, one above its
        /// twin at 25, and the two never compare equal.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        
        TheDriversForThisDeviceAreNotInstalled = 28,
        
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    
    /// <summary>
    /// The enumeration Win32_InfraredDevice_StatusInfo
    /// </summary>
    public enum Win32InfraredDeviceStatusInfo : uint {
        
        /// <summary>
        /// Starts at 1 like the protocol list, so 0 is an unnamed default here too.
        /// </summary>
        Other = 1,
        
        Unknown = 2,
        
        Enabled = 3,
        
        Disabled = 4,
        
        NotApplicable = 5,
    }
    
    /// <summary>
    /// The enumeration Win32_InfraredDevice_PowerManagementCapabilities
    /// </summary>
    public enum Win32InfraredDevicePowerManagementCapabilities : uint {
        
        /// <summary>
        /// Values 0 to 7 are single codes, and OR-ing them yields another member. For example,
        /// PowerStateSettable | PowerCyclingSupported is 5 | 6 = 7, which reads as
        /// TimedPowerOnSupported, so one combined value cannot hold a set of capabilities.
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
}

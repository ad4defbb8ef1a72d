/*
 * Gives readable names to the unsigned integer codes that CIMv2 management classes report in
 * single properties, so typed model code can compare against named constants instead of raw
 * numbers. Each enum's name joins a class name with a property name. Each uses uint as its
 * underlying type, so a uint read from a property casts straight to it. Several enums repeat one
 * member list for different classes, yet stay separate types. A cast never checks that a value is
 * listed, so unlisted codes pass through as unnamed numbers.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Numbering starts at 1, so default(Win32VideoControllerDitherType), which is 0, has no name:
    /// Enum.IsDefined returns false for it and ToString gives "0".
    /// </summary>
    public enum Win32VideoControllerDitherType : uint {
        NoDithering = 1,
        DitheringWithACoarseBrush = 2,
        DitheringWithAFineBrush = 3,
        LineArtDithering = 4,
        DeviceDoesGrayScaling = 5,
    }
    /// <summary>
    /// Like the dither type, this starts at 1, so a field that was never assigned holds the unnamed
    /// value 0 rather than any listed intent.
    /// </summary>
    public enum Win32VideoControllerICMIntent : uint {
        Saturation = 1,
        Contrast = 2,
        ExactColor = 3,
    }
    public enum Win32VideoControllerICMMethod : uint {
        Disabled = 1,
        Windows = 2,
        DeviceDriver = 3,
        DestinationDevice = 4,
    }
    /// <summary>
    /// Starts at 0 with Unknown, so an unset field or a default value reads as Unknown rather than
    /// as an unnamed number.
    /// </summary>
    public enum Win32VideoControllerPowerManagementCapabilities : uint {
        Unknown = 0,
        NotSupported = 1,
        Disabled = 2,
        Enabled = 3,
        PowerSavingModesEnteredAutomatically = 4,
        PowerStateSettable = 5,
        PowerCyclingSupported = 6,
        TimedPowerOnSupported = 7,
    }
    public enum Win32VideoControllerProtocolSupported : uint {
        Other = 1,
        Unknown = 2,
        EISA = 3,
        ISA = 4,
        PCI = 5,
        ATAATAPI = 6,
        FlexibleDiskette = 7,
        /// <summary>
        /// C# identifiers cannot begin with a digit, so members whose name would start with a
        /// number take a leading underscore, as here and in _8514A and _3DRAM below.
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
    public enum Win32VideoControllerStatusInfo : uint {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    /// <summary>
    /// Other and Unknown take 1 and 2 here, the same as in the memory type and status enums, but
    /// those are still distinct types.
    /// </summary>
    public enum Win32VideoControllerVideoArchitecture : uint {
        Other = 1,
        Unknown = 2,
        CGA = 3,
        EGA = 4,
        VGA = 5,
        SVGA = 6,
        MDA = 7,
        HGC = 8,
        MCGA = 9,
        _8514A = 10,
        XGA = 11,
        LinearFrameBuffer = 12,
        /// <summary>
        /// The numbering jumps from 12 to 160. A code such as 13 still casts to this enum but has
        /// no name, so ToString returns "13" and a switch over the named members falls to its
        /// default branch.
        /// </summary>
        PC98 = 160,
    }
    public enum Win32VideoControllerVideoMemoryType : uint {
        Other = 1,
        Unknown = 2,
        VRAM = 3,
        DRAM = 4,
        SRAM = 5,
        WRAM = 6,
        EDORAM = 7,
        BurstSynchronousDRAM = 8,
        PipelinedBurstSRAM = 9,
        CDRAM = 10,
        _3DRAM = 11,
        SDRAM = 12,
        SGRAM = 13,
    }
    public enum Win32VoltageProbeAvailability : uint {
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
    /// Zero means the device works and each listed nonzero value from 1 to 31 names a separate
    /// problem, so a test for trouble can compare against ThisDeviceIsWorkingProperly alone.
    /// </summary>
    public enum Win32VoltageProbeConfigManagerErrorCode : uint {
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
        /// Codes 25 and 26 carry the same wording, and enum member names must be unique, so the
        /// second takes a 2 suffix while keeping its own value.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    /// <summary>
    /// Same members and values as the video controller version above, yet a distinct type: moving a
    /// value across needs an explicit cast, such as
    /// (Win32VoltageProbePowerManagementCapabilities)x, and the value 5 keeps its meaning
    /// PowerStateSettable.
    /// </summary>
    public enum Win32VoltageProbePowerManagementCapabilities : uint {
        Unknown = 0,
        NotSupported = 1,
        Disabled = 2,
        Enabled = 3,
        PowerSavingModesEnteredAutomatically = 4,
        PowerStateSettable = 5,
        PowerCyclingSupported = 6,
        TimedPowerOnSupported = 7,
    }
    public enum Win32VoltageProbeStatusInfo : uint {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    /// <summary>
    /// Starts at 0 with Unknown; ReadWriteSupported is its own code 3, not Readable and Writeable
    /// combined, since the type has no Flags attribute.
    /// </summary>
    public enum Win32VolumeAccess : uint {
        Unknown = 0,
        Readable = 1,
        Writeable = 2,
        ReadWriteSupported = 3,
        WriteOnce = 4,
    }
    public enum Win32VolumeAvailability : uint {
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
    /// Event codes run from 1 to 4, so 0 has no name and marks a value that was never set from an
    /// event.
    /// </summary>
    public enum Win32VolumeChangeEventEventType : uint {
        ConfigurationChanged = 1,
        DeviceArrival = 2,
        DeviceRemoval = 3,
        Docking = 4,
    }
    /// <summary>
    /// Repeats the voltage probe error codes value for value, so the 2 suffix at 26 and the meaning
    /// of 0 apply here as well.
    /// </summary>
    public enum Win32VolumeConfigManagerErrorCode : uint {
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
    /// Values run from 0 to 6 without gaps, so any code above 6 has no name.
    /// </summary>
    public enum Win32VolumeDriveType : uint {
        Unknown = 0,
        NoRootDirectory = 1,
        RemovableDisk = 2,
        LocalDisk = 3,
        NetworkDrive = 4,
        CompactDisc = 5,
        RAMDisk = 6,
    }
    public enum Win32VolumePowerManagementCapabilities : uint {
        Unknown = 0,
        NotSupported = 1,
        Disabled = 2,
        Enabled = 3,
        PowerSavingModesEnteredAutomatically = 4,
        PowerStateSettable = 5,
        PowerCyclingSupported = 6,
        TimedPowerOnSupported = 7,
    }
    public enum Win32VolumeStatusInfo : uint {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    /// <summary>
    /// OK is 0, so a default or never-assigned value of this type reads as OK and cannot be told
    /// apart from a real OK status.
    /// </summary>
    public enum Win32VolumeUserQuotaStatus : uint {
        OK = 0,
        Warning = 1,
        Exceeded = 2,
    }
    public enum Win32WMISettingAutoStartWin9X : uint {
        DontStart = 0,
        Autostart = 1,
        StartOnReboot = 2,
    }
    /// <summary>
    /// Levels rise with the value, from Off at 0 to VerboseErrorLogging at 2, so comparisons such
    /// as level &gt;= ErrorLogging follow the listed order.
    /// </summary>
    public enum Win32WMISettingLoggingLevel : uint {
        Off = 0,
        ErrorLogging = 1,
        VerboseErrorLogging = 2,
    }
    /// <summary>
    /// Inner words stay lower-case, as in Stateunknown. Enum.Parse matches names case-sensitively
    /// by default, so text such as "StateUnknown" needs ignoreCase set to true.
    /// </summary>
    public enum Win32WinSATWinSATAssessmentState : uint {
        Stateunknown = 0,
        Valid = 1,
        Incoherentwithhardware = 2,
        Noassessmentavailable = 3,
        Invalid = 4,
    }
    /// <summary>
    /// The class, instance and object provider registration InteractionType enums share members and
    /// values but remain three separate types.
    /// </summary>
    public enum __ClassProviderRegistrationInteractionType : uint {
        Pull = 0,
        Push = 1,
        Pushverify = 2,
    }
    public enum __InstanceProviderRegistrationInteractionType : uint {
        Pull = 0,
        Push = 1,
        Pushverify = 2,
    }
    public enum __ObjectProviderRegistrationInteractionType : uint {
        Pull = 0,
        Push = 1,
        Pushverify = 2,
    }
    /// <summary>
    /// Only None = 0 is named; every other code casts to an unnamed value.
    /// </summary>
    public enum __Win32ProviderImpersonationLevel : uint {
        None = 0,
    }
    /// <summary>
    /// CLSID takes 0, so an unset value of this type reads as CLSID.
    /// </summary>
    public enum __Win32ProviderInitializationReentrancy : uint {
        CLSID = 0,
        Namespace = 1,
        COMObject = 2,
    }
}

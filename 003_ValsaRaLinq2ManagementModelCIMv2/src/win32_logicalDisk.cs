/*
 * Seven uint enums name the codes of a logical disk: drive type, media type, availability,
 * configuration manager error, access, status and power management capability. Each has its own
 * numbering and no [Flags], and casts from uint are unchecked. The availability, error, access,
 * status and power enums have the same names and values as the mapped disk and memory array enums.
 * They are still distinct types, so converting between them takes a cast through uint.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    
    
    /// <summary>
    /// The enumeration Win32_LogicalDisk_DriveType
    /// </summary>
    public enum Win32LogicalDiskDriveType : uint {
        
        /// <summary>
        /// Values run from 0 to 6, with Unknown at 0. An unchecked cast can still give 7 or more,
        /// which matches no named case in a switch.
        /// </summary>
        Unknown = 0,
        
        NoRootDirectory = 1,
        
        RemovableDisk = 2,
        
        LocalDisk = 3,
        
        NetworkDrive = 4,
        
        CompactDisc = 5,
        
        RAMDisk = 6,
    }
    
    /// <summary>
    /// The enumeration Win32_LogicalDisk_MediaType
    /// </summary>
    public enum Win32LogicalDiskMediaType : uint {
        
        /// <summary>
        /// Zero is FormatIsUnknown. The members after it start with an underscore because
        /// identifiers cannot begin with a digit.
        /// </summary>
        FormatIsUnknown = 0,

        _5InchFloppyDisk = 1,
        
        _3InchFloppyDisk = 2,
        
        /// <summary>
        /// Number suffixes only keep identifiers apart and do not track values. _3InchFloppyDisk2
        /// is 3 and _3InchFloppyDisk3 is 4, while _5InchFloppyDisk2 is 6, so a value cannot be
        /// worked out from a suffix.
        /// </summary>
        _3InchFloppyDisk2 = 3,
        
        _3InchFloppyDisk3 = 4,
        
        _3InchFloppyDisk4 = 5,
        
        _5InchFloppyDisk2 = 6,
        
        _5InchFloppyDisk3 = 7,
        
        _5InchFloppyDisk4 = 8,
        
        _5InchFloppyDisk5 = 9,
        
        _5InchFloppyDisk6 = 10,
        
        /// <summary>
        /// RemovableMediaOtherThanFloppy (11) and FixedHardDiskMedia (12) sit between floppy
        /// members, so floppy values form no single range: a test for value &lt; 11 misses
        /// _3InchFloppyDisk5 at 13.
        /// </summary>
        RemovableMediaOtherThanFloppy = 11,
        
        FixedHardDiskMedia = 12,
        
        _3InchFloppyDisk5 = 13,
        
        _3InchFloppyDisk6 = 14,
        
        _5InchFloppyDisk7 = 15,
        
        _5InchFloppyDisk8 = 16,
        
        _3InchFloppyDisk7 = 17,
        
        _3InchFloppyDisk8 = 18,
        
        _5InchFloppyDisk9 = 19,
        
        _3InchFloppyDisk9 = 20,
        
        _3InchFloppyDisk10 = 21,
        
        /// <summary>
        /// _8InchFloppyDisk = 22 is the highest member; codes run from 0 to here with no gaps.
        /// </summary>
        _8InchFloppyDisk = 22,
    }
    
    /// <summary>
    /// The enumeration Win32_LogicalDisk_Availability
    /// </summary>
    public enum Win32LogicalDiskAvailability : uint {
        
        /// <summary>
        /// Starts at 1 and runs to 21, so no member holds 0.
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
    
    /// <summary>
    /// The enumeration Win32_LogicalDisk_ConfigManagerErrorCode
    /// </summary>
    public enum Win32LogicalDiskConfigManagerErrorCode : uint {
        
        /// <summary>
        /// Codes run from 0 to 31 with no gaps, and 0 is both the working state and the default.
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
        
        WindowsIsStillSettingUpThisDevice2 = 26,
        
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        
        TheDriversForThisDeviceAreNotInstalled = 28,
        
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    
    /// <summary>
    /// The enumeration Win32_LogicalDisk_Access
    /// </summary>
    public enum Win32LogicalDiskAccess : uint {
        
        /// <summary>
        /// Not [Flags], yet ReadWriteSupported at 3 equals Readable | Writeable. OR-ing the two
        /// gives member 3, and ToString prints "ReadWriteSupported". WriteOnce at 4 is a separate
        /// code.
        /// </summary>
        Unknown = 0,
        
        Readable = 1,
        
        Writeable = 2,
        
        ReadWriteSupported = 3,
        
        WriteOnce = 4,
    }
    
    /// <summary>
    /// The enumeration Win32_LogicalDisk_StatusInfo
    /// </summary>
    public enum Win32LogicalDiskStatusInfo : uint {
        
        /// <summary>
        /// Status codes run from 1 to 5, and 0 has no name.
        /// </summary>
        Other = 1,
        
        Unknown = 2,
        
        Enabled = 3,
        
        Disabled = 4,
        
        NotApplicable = 5,
    }
    
    /// <summary>
    /// The enumeration Win32_LogicalDisk_PowerManagementCapabilities
    /// </summary>
    public enum Win32LogicalDiskPowerManagementCapabilities : uint {
        
        /// <summary>
        /// Codes run from 0 to 7, and OR-ing them collides with other members. For example,
        /// Disabled | Enabled is 2 | 3 = 3, which is just Enabled.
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

/*
 * Nine uint enums name the codes of a memory array: availability, configuration manager error,
 * access, status, power management capability, and four error fields covering kind, granularity,
 * access and byte order. The availability, error, access, status and power enums repeat members
 * and values from the disk enums but are separate types. None is [Flags], so each value is one
 * code, and an unchecked cast from uint can produce a number with no name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    
    
    /// <summary>
    /// The enumeration Win32_MemoryArray_Availability
    /// </summary>
    public enum Win32MemoryArrayAvailability : uint {
        
        /// <summary>
        /// No member holds zero; codes run from 1 to 21.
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
    /// The enumeration Win32_MemoryArray_ConfigManagerErrorCode
    /// </summary>
    public enum Win32MemoryArrayConfigManagerErrorCode : uint {
        
        /// <summary>
        /// Codes run from 0 to 31 without gaps, and 0 is the working state as well as the default.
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
    /// The enumeration Win32_MemoryArray_Access
    /// </summary>
    public enum Win32MemoryArrayAccess : uint {
        
        /// <summary>
        /// Readable (1) | Writeable (2) gives 3, which is ReadWriteSupported; WriteOnce at 4 stands
        /// alone.
        /// </summary>
        Unknown = 0,

        Readable = 1,

        Writeable = 2,

        ReadWriteSupported = 3,

        WriteOnce = 4,
    }
    
    /// <summary>
    /// The enumeration Win32_MemoryArray_StatusInfo
    /// </summary>
    public enum Win32MemoryArrayStatusInfo : uint {
        
        /// <summary>
        /// Status codes run from 1 to 5, with no zero member.
        /// </summary>
        Other = 1,
        
        Unknown = 2,
        
        Enabled = 3,
        
        Disabled = 4,
        
        NotApplicable = 5,
    }
    
    /// <summary>
    /// The enumeration Win32_MemoryArray_PowerManagementCapabilities
    /// </summary>
    public enum Win32MemoryArrayPowerManagementCapabilities : uint {
        
        /// <summary>
        /// Codes run from 0 to 7, with Unknown at zero; OR-ing two of them lands on another
        /// member's value.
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
    
    /// <summary>
    /// The enumeration Win32_MemoryArray_ErrorInfo
    /// </summary>
    public enum Win32MemoryArrayErrorInfo : uint {
        
        /// <summary>
        /// Starts at 1 and puts OK at 3, so a zero or default value does not mean no error; a check
        /// for success has to compare with OK.
        /// </summary>
        Other = 1,
        
        Unknown = 2,
        
        OK = 3,
        
        BadRead = 4,
        
        ParityError = 5,
        
        /// <summary>
        /// SingleBitError, DoubleBitError and MultiBitError are 6, 7 and 8, but
        /// CorrectedSingleBitError is 12, so grouping by adjacent values misses it.
        /// </summary>
        SingleBitError = 6,
        
        DoubleBitError = 7,
        
        MultiBitError = 8,
        
        NibbleError = 9,
        
        ChecksumError = 10,

        CRCError = 11,
        
        CorrectedSingleBitError = 12,
        
        CorrectedError = 13,
        
        /// <summary>
        /// UncorrectableError = 14 is the highest error code.
        /// </summary>
        UncorrectableError = 14,
    }
    
    /// <summary>
    /// The enumeration Win32_MemoryArray_ErrorGranularity
    /// </summary>
    public enum Win32MemoryArrayErrorGranularity : uint {
        
        /// <summary>
        /// Granularity runs from 1 to 4, with DeviceLevel at 3 and MemoryPartitionLevel at 4; 0 has
        /// no name.
        /// </summary>
        Other = 1,
        
        Unknown = 2,
        
        DeviceLevel = 3,
        
        MemoryPartitionLevel = 4,
    }
    
    /// <summary>
    /// The enumeration Win32_MemoryArray_ErrorAccess
    /// </summary>
    public enum Win32MemoryArrayErrorAccess : uint {
        
        /// <summary>
        /// Read, Write and PartialWrite are 3, 4 and 5, because slots 1 and 2 again hold Other and
        /// Unknown.
        /// </summary>
        Other = 1,
        
        Unknown = 2,
        
        Read = 3,
        
        Write = 4,
        
        PartialWrite = 5,
    }
    
    /// <summary>
    /// The enumeration Win32_MemoryArray_ErrorDataOrder
    /// </summary>
    public enum Win32MemoryArrayErrorDataOrder : uint {
        
        /// <summary>
        /// Unlike the other error enums, this one starts at 0 with Unknown, so its default has a
        /// name. The two byte orders are 1 and 2.
        /// </summary>
        Unknown = 0,
        
        LeastSignificantByteFirst = 1,

        MostSignificantByteFirst = 2,
    }
}

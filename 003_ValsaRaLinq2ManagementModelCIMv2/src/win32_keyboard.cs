/*
 * Five uint enums name keyboard codes: configuration manager error, availability, password state,
 * power management capability and status. Each enum numbers its members on its own terms. Unknown
 * is 2 in availability, password and status but 0 in power management, so a number must be read
 * through its own enum type. None carries [Flags], and a cast accepts numbers outside the declared
 * range.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    
    
    /// <summary>
    /// The enumeration Win32_Keyboard_ConfigManagerErrorCode
    /// </summary>
    public enum Win32KeyboardConfigManagerErrorCode : uint {
        
        /// <summary>
        /// The 32 codes run from 0 to 31 with no gaps. 0 names the working state and is also the
        /// default.
        /// </summary>
        ThisDeviceIsWorkingProperly = 0,
        
        ThisDeviceIsNotConfiguredCorrectly = 1,
        
        WindowsCannotLoadTheDriverForThisDevice = 2,
        
        /// <summary>
        /// The long names hold whole messages with the spaces removed, and ToString on a value
        /// returns that joined name, for example "CannotFilter" for 7.
        /// </summary>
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
        /// The suffix 2 only makes the identifier unique. 25 and 26 are separate values and do not
        /// compare equal.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        
        TheDriversForThisDeviceAreNotInstalled = 28,
        
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    
    /// <summary>
    /// The enumeration Win32_Keyboard_Availability
    /// </summary>
    public enum Win32KeyboardAvailability : uint {
        
        /// <summary>
        /// Starts at 1, so 0 has no name, and Enum.IsDefined(typeof(Win32KeyboardAvailability), 0u)
        /// returns false.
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
        
        /// <summary>
        /// Quiesced = 21 tops a run from 1 with no gaps.
        /// </summary>
        Quiesced = 21,
    }
    
    /// <summary>
    /// The enumeration Win32_Keyboard_Password
    /// </summary>
    public enum Win32KeyboardPassword : uint {
        
        /// <summary>
        /// Password codes start at 1, with Disabled at 3 and Enabled at 4, so a zero-initialised
        /// field matches neither.
        /// </summary>
        Other = 1,
        
        Unknown = 2,
        
        Disabled = 3,
        
        Enabled = 4,
        
        NotImplemented = 5,
    }
    
    /// <summary>
    /// The enumeration Win32_Keyboard_PowerManagementCapabilities
    /// </summary>
    public enum Win32KeyboardPowerManagementCapabilities : uint {
        
        /// <summary>
        /// Zero is Unknown here, while the availability, password and status enums put Unknown at
        /// 2. The values 0 to 7 are codes, not bits.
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
    /// The enumeration Win32_Keyboard_StatusInfo
    /// </summary>
    public enum Win32KeyboardStatusInfo : uint {
        
        /// <summary>
        /// Holds the same five codes as the infrared status enum, but as a separate type;
        /// converting between them takes a cast through uint.
        /// </summary>
        Other = 1,
        
        Unknown = 2,
        
        Enabled = 3,
        
        Disabled = 4,
        
        NotApplicable = 5,
    }
}

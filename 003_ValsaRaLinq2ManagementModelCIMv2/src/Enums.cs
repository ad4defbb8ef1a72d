/*
 * Gives typed names to the numeric codes of root\CIMv2 class properties, one enum for each class
 * and property pair named in the region headers. Every enum is backed by UInt32, so a raw unsigned
 * WMI value casts straight to it and back. None is marked [Flags], so each member is a single code
 * and not a bit to combine with others. Casting a code that has no listed member does not throw;
 * it yields an unnamed value, so Enum.IsDefined is the way to check live data before relying on a
 * name.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    #region *CIM_ActionOrderedComponents".Direction"*
    /// <summary>
    /// There are only two members, 0 and 1, and a field that is never assigned reads as Install.
    /// </summary>
    public enum CIMActionDirection : UInt32
    {
        Install = 0,
        Uninstall = 1,
    }
    #endregion
    #region *CIM_ActionOrderedComponents".SoftwareElementState"*
    /// <summary>
    /// The states run 0 to 3 with no gaps, so a numeric test such as state &gt;= Executable matches
    /// both Executable and Running.
    /// </summary>
    public enum CIMActionSoftwareElementState : UInt32
    {
        Deployable = 0,
        Installable = 1,
        Executable = 2,
        Running = 3,
    }
    #endregion
    #region *CIM_ActionOrderedComponents".TargetOperatingSystem"*
    /// <summary>
    /// Codes 0 to 61 are contiguous. Existing numbers must never be renumbered, because reported
    /// values map to members by number alone, and any new code belongs after 61.
    /// </summary>
    public enum CIMActionTargetOperatingSystem : UInt32
    {
        /// <summary>
        /// Unknown is 0, so a default or unassigned field reads as Unknown.
        /// </summary>
        Unknown = 0,
        Other = 1,
        MACOS = 2,
        ATTUNIX = 3,
        DGUX = 4,
        DECNT = 5,
        DigitalUnix = 6,
        Openvms = 7,
        HPUX = 8,
        AIX = 9,
        MVS = 10,
        OS400 = 11,
        OS2 = 12,
        Javavm = 13,
        MSDOS = 14,
        Win3x = 15,
        WIN95 = 16,
        WIN98 = 17,
        WINNT = 18,
        WINCE = 19,
        NCR3000 = 20,
        Netware = 21,
        OSF = 22,
        DCOS = 23,
        ReliantUNIX = 24,
        SCOUnixware = 25,
        SCOOpenserver = 26,
        Sequent = 27,
        IRIX = 28,
        Solaris = 29,
        Sunos = 30,
        U6000 = 31,
        ASERIES = 32,
        Tandemnsk = 33,
        Tandemnt = 34,
        BS2000 = 35,
        LINUX = 36,
        Lynx = 37,
        XENIX = 38,
        VMESA = 39,
        InteractiveUNIX = 40,
        BSDUNIX = 41,
        Freebsd = 42,
        Netbsd = 43,
        GNUHurd = 44,
        OS9 = 45,
        MACHKernel = 46,
        Inferno = 47,
        QNX = 48,
        EPOC = 49,
        Ixworks = 50,
        Vxworks = 51,
        Mint = 52,
        Beos = 53,
        HPMPE = 54,
        Nextstep = 55,
        Palmpilot = 56,
        Rhapsody = 57,
        Windows2000 = 58,
        Dedicated = 59,
        VSE = 60,
        TPF = 61,
    }
    #endregion
    #region *CIM_AggregatePExtent".Access"*
    /// <summary>
    /// ReadWriteSupported is its own code, 3, and not a combination of flags. Readable | Writeable
    /// happens to equal 1 | 2 = 3, but that is arithmetic and carries no meaning here.
    /// </summary>
    public enum CIMAggregatePExtentAccess : UInt32
    {
        Unknown = 0,
        Readable = 1,
        Writeable = 2,
        ReadWriteSupported = 3,
        WriteOnce = 4,
    }
    #endregion
    #region *CIM_AggregatePExtent".Availability"*
    /// <summary>
    /// No member has the value 0. An unassigned field or default(CIMAggregatePExtentAvailability)
    /// therefore holds 0, which has no name, and ToString returns "0".
    /// </summary>
    public enum CIMAggregatePExtentAvailability : UInt32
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
    #endregion
    #region *CIM_AggregatePExtent".ConfigManagerErrorCode"*
    /// <summary>
    /// Codes run 0 to 31 without gaps. An unset field reads 0, the ThisDeviceIsWorkingProperly
    /// member.
    /// </summary>
    public enum CIMAggregatePExtentConfigManagerErrorCode : UInt32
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
        /// <summary>
        /// Members 21 and 23 differ only in DoesNot versus Doesnt, and 25 and 26 differ only by a
        /// trailing 2. Every member name in an enum must be unique, so these spellings must stay
        /// distinct.
        /// </summary>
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
    #endregion
    #region *CIM_AggregatePExtent".PowerManagementCapabilities"*
    /// <summary>
    /// Eight sequential codes, 0 to 7. Because they are not bit flags, one value of this type
    /// cannot hold several capabilities at once.
    /// </summary>
    public enum CIMAggregatePExtentPowerManagementCapabilities : UInt32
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
    #endregion
    #region *CIM_AggregatePExtent".StatusInfo"*
    /// <summary>
    /// Like Availability, this list starts at 1, so 0 is not a named member.
    /// </summary>
    public enum CIMAggregatePExtentStatusInfo : UInt32
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    #endregion
    #region *CIM_AggregatePSExtent".Access"*
    /// <summary>
    /// Same numbers and names as CIMAggregatePExtentAccess, but a separate type. Moving a value
    /// from one to the other needs an explicit cast, for example
    /// (CIMAggregatePSExtentAccess)(uint)x.
    /// </summary>
    public enum CIMAggregatePSExtentAccess : UInt32
    {
        Unknown = 0,
        Readable = 1,
        Writeable = 2,
        ReadWriteSupported = 3,
        WriteOnce = 4,
    }
    #endregion
    #region *CIM_AggregatePSExtent".Availability"*
    /// <summary>
    /// Matches the CIM_AggregatePExtent list member for member. Nothing ties the two together, so
    /// an edit to one must be copied to the other by hand.
    /// </summary>
    public enum CIMAggregatePSExtentAvailability : UInt32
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
    #endregion
    #region *CIM_AggregatePSExtent".ConfigManagerErrorCode"*
    /// <summary>
    /// Another independent copy of the 0 to 31 error code list.
    /// </summary>
    public enum CIMAggregatePSExtentConfigManagerErrorCode : UInt32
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
    #endregion
    #region *CIM_AggregatePSExtent".PowerManagementCapabilities"*
    /// <summary>
    /// Same 0 to 7 codes as the other PowerManagementCapabilities enums, held in a distinct type.
    /// </summary>
    public enum CIMAggregatePSExtentPowerManagementCapabilities : UInt32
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
    #endregion
    #region *CIM_AggregatePSExtent".StatusInfo"*
    /// <summary>
    /// Again starts at 1, with no member for 0.
    /// </summary>
    public enum CIMAggregatePSExtentStatusInfo : UInt32
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    #endregion
    #region *CIM_AlarmDevice".Availability"*
    /// <summary>
    /// A third copy of the 1 to 21 Availability codes, again with no zero member.
    /// </summary>
    public enum CIMAlarmDeviceAvailability : UInt32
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
    #endregion
    #region *CIM_AlarmDevice".ConfigManagerErrorCode"*
    /// <summary>
    /// Same 0 to 31 list as the extent enums. A code above 31 casts without error but has no name.
    /// </summary>
    public enum CIMAlarmDeviceConfigManagerErrorCode : UInt32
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
    #endregion
    #region *CIM_AlarmDevice".PowerManagementCapabilities"*
    /// <summary>
    /// Same eight codes as the extent versions. Values of the two types are not interchangeable
    /// without a cast.
    /// </summary>
    public enum CIMAlarmDevicePowerManagementCapabilities : UInt32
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
    #endregion
    #region *CIM_AlarmDevice".StatusInfo"*
    /// <summary>
    /// Codes 1 to 5. An unset field holds the unnamed value 0.
    /// </summary>
    public enum CIMAlarmDeviceStatusInfo : UInt32
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    #endregion
    #region *CIM_AlarmDevice".Urgency"*
    /// <summary>
    /// Codes 0 to 6 go from Unknown up to Unrecoverable at 6, the highest defined value. Anything
    /// above 6 has no member.
    /// </summary>
    public enum CIMAlarmDeviceUrgency : UInt32
    {
        Unknown = 0,
        Other = 1,
        NotSupported = 2,
        Informational = 3,
        NonCritical = 4,
        Critical = 5,
        Unrecoverable = 6,
    }
    #endregion
    #region *CIM_AssociatedSupplyCurrentSensor".MonitoringRange"*
    /// <summary>
    /// BothRange1And2 is its own code, 4, and not Range1 | Range2. That combination would give 2 |
    /// 3 = 3, which is the code for Range2.
    /// </summary>
    public enum CIMAssociatedSupplyCurrentSensorMonitoringRange : UInt32
    {
        Unknown = 0,
        Other = 1,
        Range1 = 2,
        Range2 = 3,
        BothRange1And2 = 4,
    }
    #endregion
    #region *CIM_AssociatedSupplyVoltageSensor".MonitoringRange"*
    /// <summary>
    /// Same five codes as the current sensor enum, declared as a separate type.
    /// </summary>
    public enum CIMAssociatedSupplyVoltageSensorMonitoringRange : UInt32
    {
        Unknown = 0,
        Other = 1,
        Range1 = 2,
        Range2 = 3,
        BothRange1And2 = 4,
    }
    #endregion
    #region *CIM_BIOSElement".SoftwareElementState"*
    /// <summary>
    /// Same 0 to 3 values as CIMActionSoftwareElementState, but the two types do not convert to
    /// each other implicitly.
    /// </summary>
    public enum CIMBIOSElementSoftwareElementState : UInt32
    {
        Deployable = 0,
        Installable = 1,
        Executable = 2,
        Running = 3,
    }
    #endregion
}

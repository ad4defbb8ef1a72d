/*
 * Gives names to numeric property codes through uint-backed enums, one enum per property. The
 * properties belong to types running from a protected space extent, rack, reboot action and
 * refrigeration unit through remote file systems, directory and file removal actions, SCSI
 * controllers, scanners and sensors to a serial controller. None of the enums holds code or
 * attributes, so each is only a fixed map from name to number, and a raw uint becomes a typed
 * value by an explicit cast. Several member lists repeat under different type names, and the
 * copies agree number for number. Since every enum is its own type, a value moves from one set to
 * another only by an explicit cast.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Maps codes 0 to 31 without gaps, so a received uint has a name exactly when it is at most
    /// 31; for example 22 is ThisDeviceIsDisabled. A cast of 32 succeeds but the result has no
    /// name, and its ToString gives "32". Zero is also default(T), so an unassigned field of this
    /// type reads as ThisDeviceIsWorkingProperly.
    /// </summary>
    public enum CIMProtectedSpaceExtentConfigManagerErrorCode : uint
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
        /// The trailing 2 keeps the name unique, since two members of one enum cannot share a name.
        /// 26 is still a separate code from 25, so code that compares by number must handle both
        /// values.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    
    /// <summary>
    /// Plain sequential codes 0 to 7, not a [Flags] set. OR-ing members yields another member
    /// rather than a combination: Enabled (3) | PowerStateSettable (5) gives 7, which is
    /// TimedPowerOnSupported. Compare values by equality.
    /// </summary>
    public enum CIMProtectedSpaceExtentPowerManagementCapabilities : uint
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
    /// Starts at 1, so no member has the value 0. default(T) and a zeroed field both hold an
    /// unnamed value whose ToString is "0", and Enum.IsDefined returns false for it.
    /// </summary>
    public enum CIMProtectedSpaceExtentStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    
    /// <summary>
    /// Codes 1 to 5 with no zero member, like the status set above. A cast from uint never checks
    /// the range, so a switch over this type needs a default branch to cover 0 and anything above
    /// 5.
    /// </summary>
    public enum CIMRackSecurityBreach : uint
    {
        Other = 1,
        Unknown = 2,
        NoBreach = 3,
        BreachAttempted = 4,
        BreachSuccessful = 5,
    }
    
    /// <summary>
    /// Unknown is 0 and Other is 1 here, whereas the availability and status sets start at Other =
    /// 1 and Unknown = 2. Moving a value between such sets by number maps 2 to ServiceFromTop here
    /// but to Unknown there, so such a conversion must go by name.
    /// </summary>
    public enum CIMRackServicePhilosophy : uint
    {
        Unknown = 0,
        Other = 1,
        ServiceFromTop = 2,
        ServiceFromFront = 3,
        ServiceFromBack = 4,
        ServiceFromSide = 5,
        SlidingTrays = 6,
        RemovableSides = 7,
        Moveable = 8,
    }
    
    /// <summary>
    /// Codes 0 to 4 with Unknown at zero, so default(T) reads as Unknown. A value of 5 or more
    /// survives a cast but fails Enum.IsDefined.
    /// </summary>
    public enum CIMRackTypeOfRack : uint
    {
        Unknown = 0,
        Standard19Inch = 1,
        Telco = 2,
        EquipmentShelf = 3,
        NonStandard = 4,
    }
    
    /// <summary>
    /// Only two codes, and 0 is Install, so an unset field of this type reads as Install rather
    /// than as an absent value.
    /// </summary>
    public enum CIMRebootActionDirection : uint
    {
        Install = 0,
        Uninstall = 1,
    }
    
    /// <summary>
    /// Four codes 0 to 3 in order. Any numeric comparison such as state &gt;= Executable (2)
    /// depends on these exact numbers and changes meaning if a member is renumbered.
    /// </summary>
    public enum CIMRebootActionSoftwareElementState : uint
    {
        Deployable = 0,
        Installable = 1,
        Executable = 2,
        Running = 3,
    }
    
    /// <summary>
    /// Dense codes 0 to 61 with one name per number. Enum.Parse with ignoreCase false must match
    /// the member casing exactly: "Sunos" parses to 30, but "SunOS" throws unless ignoreCase is
    /// true.
    /// </summary>
    public enum CIMRebootActionTargetOperatingSystem : uint
    {
        Unknown = 0,
        Other = 1,
        /// <summary>
        /// Every member carries an explicit value, so reordering lines changes no code; only
        /// editing a number does.
        /// </summary>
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
    
    /// <summary>
    /// Codes 0 to 4. Nothing in the type ranks the states, so FullyRedundant (2) &lt;
    /// RedundancyLost (4) is only a numeric fact and not a severity order.
    /// </summary>
    public enum CIMRedundancyGroupRedundancyStatus : uint
    {
        Unknown = 0,
        Other = 1,
        FullyRedundant = 2,
        DegradedRedundancy = 3,
        RedundancyLost = 4,
    }
    
    /// <summary>
    /// Codes 1 to 21 with no zero member. The power-save names occupy 13 to 15 and 17, with
    /// PowerCycle (16) between them, so a range test of 13 to 17 would also catch PowerCycle.
    /// </summary>
    public enum CIMRefrigerationAvailability : uint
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
    /// Same names and numbers as the protected space extent error codes, but a separate type.
    /// Passing one where the other is expected needs an explicit cast, after which the numbers line
    /// up; for example 28 is TheDriversForThisDeviceAreNotInstalled in both.
    /// </summary>
    public enum CIMRefrigerationConfigManagerErrorCode : uint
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
    
    /// <summary>
    /// Matches the other power-management sets value for value. Its zero member Unknown is also
    /// what default(T) yields, so an unassigned value cannot be told apart from a reported Unknown.
    /// </summary>
    public enum CIMRefrigerationPowerManagementCapabilities : uint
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
    /// Values 1 to 5 as in the other status sets. Enabled (3) and Disabled (4) do not cover every
    /// case, because Other, Unknown and NotApplicable also exist, so turning this into a yes/no
    /// flag needs a decision for those three codes.
    /// </summary>
    public enum CIMRefrigerationStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    
    /// <summary>
    /// Codes 0 to 8 that only label character sets; no System.Text.Encoding is attached. Turning
    /// UTF8 (7) or Unicode (3) into an encoder needs a separate mapping.
    /// </summary>
    public enum CIMRemoteFileSystemCodeSet : uint
    {
        Unknown = 0,
        Other = 1,
        ASCII = 2,
        Unicode = 3,
        ISO2022 = 4,
        ISO8859 = 5,
        ExtendedUNIXCode = 6,
        UTF8 = 7,
        UCS2 = 8,
    }
    
    /// <summary>
    /// Same two codes as the reboot action direction, again with Install as both the zero value and
    /// the default.
    /// </summary>
    public enum CIMRemoveDirectoryActionDirection : uint
    {
        Install = 0,
        Uninstall = 1,
    }
    
    /// <summary>
    /// Repeats the software element states 0 to 3. A cast between this and the reboot action state
    /// keeps the number, so Running stays 3.
    /// </summary>
    public enum CIMRemoveDirectoryActionSoftwareElementState : uint
    {
        Deployable = 0,
        Installable = 1,
        Executable = 2,
        Running = 3,
    }
    
    /// <summary>
    /// Another copy of the 0 to 61 operating system list. Changing a number in one copy but not the
    /// others would make casts between the action types land on a different name.
    /// </summary>
    public enum CIMRemoveDirectoryActionTargetOperatingSystem : uint
    {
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
    
    /// <summary>
    /// The file removal action gets its own two-value direction type, numbered like the other
    /// direction sets.
    /// </summary>
    public enum CIMRemoveFileActionDirection : uint
    {
        Install = 0,
        Uninstall = 1,
    }
    
    /// <summary>
    /// Same 0 to 3 states as the other action element-state enums, held as a distinct type.
    /// </summary>
    public enum CIMRemoveFileActionSoftwareElementState : uint
    {
        Deployable = 0,
        Installable = 1,
        Executable = 2,
        Running = 3,
    }
    
    /// <summary>
    /// A further copy of the 0 to 61 list. Enum.GetName returns null for any number past 61, such
    /// as 62.
    /// </summary>
    public enum CIMRemoveFileActionTargetOperatingSystem : uint
    {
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
    
    /// <summary>
    /// Availability codes 1 to 21 again. Enum.GetValues returns them ordered by unsigned value, so
    /// iteration yields Other first and Quiesced last, with no zero entry.
    /// </summary>
    public enum CIMSCSIControllerAvailability : uint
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
    /// Shares the 0 to 31 error list. Enum.TryParse accepts a digit string such as "40" and returns
    /// true with an undefined value, so text from outside also needs an Enum.IsDefined check.
    /// </summary>
    public enum CIMSCSIControllerConfigManagerErrorCode : uint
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
    
    /// <summary>
    /// Same 0 to 7 power codes; as with the other copies, these are not bit flags.
    /// </summary>
    public enum CIMSCSIControllerPowerManagementCapabilities : uint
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
    /// Codes 1 to 6 with no zero member. Protected (4) and the two command-specific codes 5 and 6
    /// are separate values, so a test for protection by equality with Protected alone misses 5 and
    /// 6.
    /// </summary>
    public enum CIMSCSIControllerProtectionManagement : uint
    {
        Other = 1,
        Unknown = 2,
        Unprotected = 3,
        Protected = 4,
        ProtectedThroughSCCSCSI3ControllerCommand = 5,
        ProtectedThroughSCC2SCSI3ControllerCommand = 6,
    }
    
    /// <summary>
    /// Codes 1 to 47 in one unbroken run. Names are run together without separators, so Enum.Parse
    /// needs the exact member spelling, such as "ATAATAPI" for 6.
    /// </summary>
    public enum CIMSCSIControllerProtocolSupported : uint
    {
        Other = 1,
        Unknown = 2,
        EISA = 3,
        ISA = 4,
        PCI = 5,
        ATAATAPI = 6,
        FlexibleDiskette = 7,
        /// <summary>
        /// The leading underscore is there because a C# identifier cannot begin with a digit.
        /// ToString returns "_1496", while Enum.Parse of "1496" reads the text as the number 1496,
        /// which is undefined.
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
    /// Status values 1 to 5 again. A zeroed value of this type has no name.
    /// </summary>
    public enum CIMSCSIControllerStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    
    /// <summary>
    /// Three codes with Unknown at zero, so a default value reads as Unknown. Active (1) and
    /// Inactive (2) are the only definite states.
    /// </summary>
    public enum CIMSCSIInterfaceAccessState : uint
    {
        Unknown = 0,
        Active = 1,
        Inactive = 2,
    }
    
    /// <summary>
    /// Same 1 to 21 availability numbering as the refrigeration and SCSI sets, so a cast between
    /// them keeps each name.
    /// </summary>
    public enum CIMScannerAvailability : uint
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
    /// Error codes 0 to 31 as in the other device types, with 0 doubling as the default value.
    /// </summary>
    public enum CIMScannerConfigManagerErrorCode : uint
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
    
    /// <summary>
    /// Same 0 to 7 sequential power codes; OR-ing them gives another member, not a combined set.
    /// </summary>
    public enum CIMScannerPowerManagementCapabilities : uint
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
    /// Status codes 1 to 5 with nothing defined at 0.
    /// </summary>
    public enum CIMScannerStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    
    /// <summary>
    /// Availability codes 1 to 21. Casting 0 or 22 gives a value that Enum.IsDefined rejects.
    /// </summary>
    public enum CIMSensorAvailability : uint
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
    /// The 0 to 31 error list once more. Converting from int instead of uint still needs an
    /// explicit cast, and a negative int gives an undefined value.
    /// </summary>
    public enum CIMSensorConfigManagerErrorCode : uint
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
    
    /// <summary>
    /// Power codes 0 to 7; Unknown at zero is also the default.
    /// </summary>
    public enum CIMSensorPowerManagementCapabilities : uint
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
    /// Status codes 1 to 5, matching the other status sets number for number.
    /// </summary>
    public enum CIMSensorStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
    
    /// <summary>
    /// Availability codes 1 to 21 for the serial controller, identical in numbering to the other
    /// availability sets.
    /// </summary>
    public enum CIMSerialControllerAvailability : uint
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
    /// The codes are not contiguous: 1 to 6, then a jump to 160 and 161. A bound check like value
    /// &lt;= 6 would reject the two highest members, and an array indexed by value would need 162
    /// slots, so Enum.IsDefined or a switch fits better.
    /// </summary>
    public enum CIMSerialControllerCapabilities : uint
    {
        Other = 1,
        Unknown = 2,
        XTATCompatible = 3,
        /// <summary>
        /// Digit-led names carry an underscore because identifiers cannot start with a digit, and
        /// their text forms keep it.
        /// </summary>
        _16450Compatible = 4,
        _16550Compatible = 5,
        _16550ACompatible = 6,
        /// <summary>
        /// 160 and 161 sit far above the first run. Enum.GetValues still lists them last, after
        /// _16550ACompatible (6).
        /// </summary>
        _8251Compatible = 160,
        _8251FIFOCompatible = 161,
    }
}

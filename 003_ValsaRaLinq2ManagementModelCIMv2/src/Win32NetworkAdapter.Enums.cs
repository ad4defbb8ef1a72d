/*
 * Declares uint-backed enumerations for network adapter properties: adapter type, availability,
 * configuration-manager error code, connection status, power-management capabilities and status
 * info. Alongside them are four types for adapter-configuration settings: IGMP level, IPX frame
 * type, IPX media type and TCP/IP NetBIOS options. Each type is a plain set of explicit values
 * without the Flags attribute. Most ranges are dense from 0 or 1, but the IPX types leave gaps, so
 * a cast from an arbitrary uint can land on a number with no name.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary> The Win32NetworkAdapterAdapterTypeId enumeration. </summary>
    public enum Win32NetworkAdapterAdapterTypeId : uint
    {
        /// <summary>
        /// Numbered 0 to 13, so the default value of this type is Ethernet8023.
        /// </summary>
        Ethernet8023 = 0,
        TokenRing8025 = 1,
        FiberDistributedDataInterfaceFDDI = 2,
        WideAreaNetworkWAN = 3,
        Localtalk = 4,
        EthernetUsingDIXHeaderFormat = 5,
        ARCNET = 6,
        ARCNET8782 = 7,
        ATM = 8,
        Wireless = 9,
        InfraredWireless = 10,
        Bpc = 11,
        Cowan = 12,
        /// <summary>
        /// A C# identifier cannot start with a digit, hence the leading underscore; ToString
        /// returns "_1394" for 13.
        /// </summary>
        _1394 = 13,
    }
    /// <summary> The Win32NetworkAdapterAvailability enumeration. </summary>
    public enum Win32NetworkAdapterAvailability : uint
    {
        /// <summary>
        /// Begins at 1, leaving the default value 0 without a member.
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
    /// <summary> The Win32NetworkAdapterConfigManagerErrorCode enumeration. </summary>
    public enum Win32NetworkAdapterConfigManagerErrorCode : uint
    {
        /// <summary>
        /// Zero is ThisDeviceIsWorkingProperly, so an unset value of this type reads as a working
        /// device.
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
        /// <summary>
        /// Value 26 is a separate member from the one at 25, whose name is almost the same.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31,
    }
    /// <summary> The Win32NetworkAdapterConfigurationIGMPLevel enumeration. </summary>
    public enum Win32NetworkAdapterConfigurationIGMPLevel : uint
    {
        /// <summary>
        /// Three levels run from 0, so the default value is NoMulticast.
        /// </summary>
        NoMulticast = 0,
        IPMulticast = 1,
        IPIGMPMulticast = 2,
    }
    /// <summary> The Win32NetworkAdapterConfigurationIPXFrameType enumeration. </summary>
    public enum Win32NetworkAdapterConfigurationIPXFrameType : uint
    {
        EthernetII = 0,
        Ethernet8023 = 1,
        Ethernet8022 = 2,
        EthernetSNAP = 3,
        /// <summary>
        /// AUTO jumps to 255 after 3, so values 4 to 254 have no member; a cast such as
        /// (Win32NetworkAdapterConfigurationIPXFrameType)4 still succeeds, and ToString returns
        /// "4".
        /// </summary>
        AUTO = 255,
    }
    /// <summary> The Win32NetworkAdapterConfigurationIPXMediaType enumeration. </summary>
    public enum Win32NetworkAdapterConfigurationIPXMediaType : uint
    {
        /// <summary>
        /// The named values are 1, 2, 3 and 8; 0 and 4 to 7 are gaps, so Enum.IsDefined returns
        /// false for them.
        /// </summary>
        Ethernet = 1,
        TokenRing = 2,
        FDDI = 3,
        ARCNET = 8,
    }
    /// <summary> The Win32NetworkAdapterConfigurationTcpipNetbiosOptions enumeration. </summary>
    public enum Win32NetworkAdapterConfigurationTcpipNetbiosOptions : uint
    {
        /// <summary>
        /// The default value, 0, is Enablenetbiosviadhcp.
        /// </summary>
        Enablenetbiosviadhcp = 0,
        Enablenetbios = 1,
        Disablenetbios = 2,
    }
    /// <summary> The Win32NetworkAdapterNetConnectionStatus enumeration. </summary>
    public enum Win32NetworkAdapterNetConnectionStatus : uint
    {
        /// <summary>
        /// Thirteen states run from 0 to 12 with Disconnected at 0, so an unset value reads as
        /// Disconnected.
        /// </summary>
        Disconnected = 0,
        Connecting = 1,
        Connected = 2,
        Disconnecting = 3,
        HardwareNotPresent = 4,
        HardwareDisabled = 5,
        HardwareMalfunction = 6,
        MediaDisconnected = 7,
        Authenticating = 8,
        AuthenticationSucceeded = 9,
        AuthenticationFailed = 10,
        InvalidAddress = 11,
        CredentialsRequired = 12,
    }
    /// <summary> The Win32NetworkAdapterPowerManagementCapabilities enumeration. </summary>
    public enum Win32NetworkAdapterPowerManagementCapabilities : uint
    {
        /// <summary>
        /// Unknown at 0 is the default value of this type.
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
    /// <summary> The Win32NetworkAdapterStatusInfo enumeration. </summary>
    public enum Win32NetworkAdapterStatusInfo : uint
    {
        /// <summary>
        /// The named range is 1 to 5, so 0 has no member.
        /// </summary>
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}

/*
 * Names the uint configuration-error codes 0 through 31, one member per code. The numbers are
 * explicit, so a cast from the raw code picks the member directly. The printer and processor enums
 * in this document repeat the same names and numbers as separate types, so moving a value between
 * them needs a cast through uint.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for ConfigManagerErrorCode.
    /// </summary>
    public enum CIMPowerSupplyConfigManagerErrorCode : uint
    {
        /// <summary>
        /// Zero is the working state and also the default of the type, so an unset field reads as
        /// this member.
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
        /// <summary>
        /// This member and the one at 23 differ only in their closing words. Their distinct codes,
        /// 21 and 23, are what tell them apart.
        /// </summary>
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21,
        ThisDeviceIsDisabled = 22,
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
        ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
        WindowsIsStillSettingUpThisDevice = 25,
        /// <summary>
        /// This member and the one above describe the same state. They exist as two names so that
        /// codes 25 and 26 each keep a member of their own.
        /// </summary>
        WindowsIsStillSettingUpThisDevice2 = 26,
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        TheDriversForThisDeviceAreNotInstalled = 28,
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        /// <summary>
        /// 31 is the highest named code. A larger value, for example 32, still casts without error,
        /// but Enum.IsDefined returns false for it.
        /// </summary>
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31
    }
}

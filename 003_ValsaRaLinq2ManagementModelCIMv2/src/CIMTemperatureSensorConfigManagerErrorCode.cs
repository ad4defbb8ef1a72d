namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Readable names for the ConfigManagerErrorCode numbers reported for a temperature sensor. The
    /// numbers equal the raw uint codes and must not change. Codes 25 and 26 share one text, so the
    /// second member ends in 2. Casting a value above 31 does not throw, and the result has no
    /// name. Use Enum.IsDefined to detect it. Zero means working and is also default(T).
    /// </summary>
    public enum CIMTemperatureSensorConfigManagerErrorCode : uint
    {
        // This device is working properly.
        ThisDeviceIsWorkingProperly = 0,
        // This device is not configured correctly.
        ThisDeviceIsNotConfiguredCorrectly = 1,
        // Windows cannot load the driver for this device.
        WindowsCannotLoadTheDriverForThisDevice = 2,
        // The driver for this device might be corrupted, or your system may be running low on memory or other resources.
        TheDriverForThisDeviceMightBeCorruptedOrYourSystemMayBeRunningLowOnMemoryOrOtherResources = 3,
        // This device is not working properly. One of its drivers or your registry might be corrupted.
        ThisDeviceIsNotWorkingProperlyOneOfItsDriversOrYourRegistryMightBeCorrupted = 4,
        // The driver for this device needs a resource that Windows cannot manage.
        TheDriverForThisDeviceNeedsAResourceThatWindowsCannotManage = 5,
        // The boot configuration for this device conflicts with other devices.
        TheBootConfigurationForThisDeviceConflictsWithOtherDevices = 6,
        // Cannot filter.
        CannotFilter = 7,
        // The driver loader for the device is missing.
        TheDriverLoaderForTheDeviceIsMissing = 8,
        // This device is not working properly because the controlling firmware is reporting the resources for the device incorrectly.
        ThisDeviceIsNotWorkingProperlyBecauseTheControllingFirmwareIsReportingTheResourcesForTheDeviceIncorrectly = 9,
        // This device cannot start.
        ThisDeviceCannotStart = 10,
        // This device failed.
        ThisDeviceFailed = 11,
        // This device cannot find enough free resources that it can use.
        ThisDeviceCannotFindEnoughFreeResourcesThatItCanUse = 12,
        // Windows cannot verify this device's resources.
        WindowsCannotVerifyThisDevicesResources = 13,
        // This device cannot work properly until you restart your computer.
        ThisDeviceCannotWorkProperlyUntilYouRestartYourComputer = 14,
        // This device is not working properly because there is probably a re-enumeration problem.
        ThisDeviceIsNotWorkingProperlyBecauseThereIsProbablyAReEnumerationProblem = 15,
        // Windows cannot identify all the resources this device uses.
        WindowsCannotIdentifyAllTheResourcesThisDeviceUses = 16,
        // This device is asking for an unknown resource type.
        ThisDeviceIsAskingForAnUnknownResourceType = 17,
        // Reinstall the drivers for this device.
        ReinstallTheDriversForThisDevice = 18,
        // Failure using the VxD loader.
        FailureUsingTheVxdLoader = 19,
        // Your registry might be corrupted.
        YourRegistryMightBeCorrupted = 20,
        // System failure. Try changing the driver for this device. If that does not work, see your hardware documentation. Windows is removing this device.
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesNotWorkSeeYourHardwareDocumentationWindowsIsRemovingThisDevice = 21,
        // This device is disabled.
        ThisDeviceIsDisabled = 22,
        // System failure. Try changing the driver for this device. If that doesn't work, see your hardware documentation.
        SystemFailureTryChangingTheDriverForThisDeviceIfThatDoesntWorkSeeYourHardwareDocumentation = 23,
        // This device is not present, is not working properly, or does not have all its drivers installed.
        ThisDeviceIsNotPresentIsNotWorkingProperlyOrDoesNotHaveAllItsDriversInstalled = 24,
        // Windows is still setting up this device.
        WindowsIsStillSettingUpThisDevice = 25,
        // Windows is still setting up this device.
        WindowsIsStillSettingUpThisDevice2 = 26,
        // This device does not have valid log configuration.
        ThisDeviceDoesNotHaveValidLogConfiguration = 27,
        // The drivers for this device are not installed.
        TheDriversForThisDeviceAreNotInstalled = 28,
        // This device is disabled because the firmware of the device did not give it the required resources.
        ThisDeviceIsDisabledBecauseTheFirmwareOfTheDeviceDidNotGiveItTheRequiredResources = 29,
        // This device is using an Interrupt Request (IRQ) resource that another device is using.
        ThisDeviceIsUsingAnInterruptRequestIRQResourceThatAnotherDeviceIsUsing = 30,
        // This device is not working properly because Windows cannot load the drivers required for this device.
        ThisDeviceIsNotWorkingProperlyBecauseWindowsCannotLoadTheDriversRequiredForThisDevice = 31
    }        
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// CIM_VideoBIOSFeature.Characteristics; 3 (no feature) does not occur on an instance.
	/// </summary>
	public enum CIMVideoBIOSFeatureCharacteristics : uint
	{
		Other = 1,
		Unknown = 2,
		Undefined = 3,
		StandardVideoBIOS = 4,
		VESABIOSExtensionsSupported = 5,
		VESAPowerManagementSupported = 6,
		VESADisplayDataChannelSupported = 7,
		VideoBIOSShadowingAllowed = 8,
		VideoBIOSUpgradeable = 9,
	}
}

/*
 * Names uint feature codes; a cast from any uint succeeds, but only the listed values have names,
 * and the numbering jumps from 24 to 160.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMBIOSFeatureCharacteristics : uint
	{
		Other = 1,
		Unknown = 2,
		Undefined = 3,
		ISASupport = 4,
		MCASupport = 5,
		EISASupport = 6,
		PCISupport = 7,
		PCMCIASupport = 8,
		PnpSupport = 9,
		APMSupport = 10,
		UpgradeableBIOS = 11,
		BIOSShadowingAllowed = 12,
		VLVESASupport = 13,
		ESCDSupport = 14,
		LS120Support = 15,
		ACPISupport = 16,
		I2OBootSupport = 17,
		USBLegacySupport = 18,
		AGPSupport = 19,
		PCCard = 20,
		IR = 21,
		/// <summary>
		/// The leading underscore is needed because a C# identifier cannot begin with a digit.
		/// </summary>
		_1394 = 22,
		I2C = 23,
		SmartBattery = 24,
		PC98 = 160,
	}
}

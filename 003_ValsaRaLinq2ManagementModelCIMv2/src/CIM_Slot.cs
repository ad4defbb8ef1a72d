/*
 * Gives names to the uint codes that a slot reports: connector type, maximum data width and the
 * two mixed-voltage support lists. Member names that would begin with a digit carry a leading
 * underscore, because C# identifiers cannot start with one.
 */
using System.Management;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Connector codes run from 0 to 121 without gaps.
	/// </summary>
	public enum CIMSlotConnectorType:uint {
		Unknown = 0, 
		Other = 1, 
		Male = 2, 
		Female = 3, 
		Shielded = 4, 
		Unshielded = 5, 
		SCSIAHighDensity50Pins = 6, 
		SCSIALowDensity50Pins = 7, 
		SCSIPHighDensity68Pins = 8, 
		SCSISCAI80Pins = 9, 
		SCSISCAII80Pins = 10, 
		SCSIFibreChannelDB9Copper = 11, 
		SCSIFibreChannelFibre = 12, 
		SCSIFibreChannelSCAII40Pins = 13, 
		SCSIFibreChannelSCAII20Pins = 14, 
		SCSIFibreChannelBNC = 15, 
		ATA312Inch40Pins = 16, 
		ATA212Inch44Pins = 17, 
		ATA2 = 18, 
		ATA3 = 19, 
		ATA66 = 20, 
		DB9 = 21, 
		DB15 = 22, 
		DB25 = 23, 
		DB36 = 24, 
		RS232C = 25, 
		RS422 = 26, 
		RS423 = 27, 
		RS485 = 28, 
		RS449 = 29, 
		V35 = 30, 
		X21 = 31, 
		IEEE488 = 32, 
		AUI = 33, 
		UTPCategory3 = 34, 
		UTPCategory4 = 35, 
		UTPCategory5 = 36, 
		BNC = 37, 
		RJ11 = 38, 
		RJ45 = 39, 
		FiberMIC = 40, 
		AppleAUI = 41, 
		AppleGeoport = 42, 
		PCI = 43, 
		ISA = 44, 
		EISA = 45, 
		VESA = 46, 
		PCMCIA = 47, 
		PCMCIATypeI = 48, 
		PCMCIATypeII = 49, 
		PCMCIATypeIII = 50, 
		ZVPort = 51, 
		Cardbus = 52, 
		USB = 53, 
		IEEE1394 = 54, 
		HIPPI = 55, 
		HSSDC6Pins = 56, 
		GBIC = 57, 
		DIN = 58, 
		MiniDIN = 59, 
		MicroDIN = 60, 
		PS2 = 61, 
		Infrared = 62, 
		HPHIL = 63, 
		AccessBus = 64, 
		Nubus = 65, 
		Centronics = 66, 
		MiniCentronics = 67, 
		MiniCentronicsType14 = 68, 
		MiniCentronicsType20 = 69, 
		MiniCentronicsType26 = 70, 
		BusMouse = 71, 
		ADB = 72, 
		AGP = 73, 
		VMEBus = 74, 
		VME64 = 75, 
		Proprietary = 76, 
		ProprietaryProcessorCardSlot = 77, 
		ProprietaryMemoryCardSlot = 78, 
		ProprietaryIORiserSlot = 79, 
		PCI66MHZ = 80, 
		AGP2X = 81, 
		AGP4X = 82, 
		PC98 = 83, 
		PC98Hireso = 84, 
		PCH98 = 85, 
		PC98Note = 86, 
		PC98Full = 87, 
		SSASCSI = 88, 
		Circular = 89, 
		OnBoardIDEConnector = 90, 
		OnBoardFloppyConnector = 91, 
		_9PinDualInline = 92, 
		_25PinDualInline = 93, 
		_50PinDualInline = 94, 
		_68PinDualInline = 95, 
		OnBoardSoundConnector = 96, 
		MiniJack = 97, 
		PCIX = 98, 
		SbusIEEE1396199332Bit = 99, 
		SbusIEEE1396199364Bit = 100, 
		MCA = 101, 
		GIO = 102, 
		XIO = 103, 
		HIO = 104, 
		NGIO = 105, 
		PMC = 106, 
		MTRJ = 107, 
		VF45 = 108, 
		FutureIO = 109, 
		SC = 110, 
		SG = 111, 
		Electrical = 112, 
		Optical = 113, 
		Ribbon = 114, 
		GLM = 115, 
		_1X9 = 116, 
		MiniSG = 117, 
		LC = 118, 
		HSSC = 119, 
		VHDCIShielded68Pins = 120, 
		Infiniband = 121, 
	}


	/// <summary>
	/// The member name is the width, and the value is its position in the list. For example, _32 is
	/// 2, so casting a raw width such as 32 gives an unnamed value, not _32. To map a width to a
	/// member, use its index: 64 bits gives _64, which is 3.
	/// </summary>
	public enum CIMSlotMaxDataWidth:uint {
		_8 = 0, 
		_16 = 1, 
		_32 = 2, 
		_64 = 3, 
		_128 = 4, 
	}

	/// <summary>
	/// _33V and _5V hold the codes 2 and 3; the digits in the names are not the stored values.
	/// </summary>
	public enum CIMSlotVccMixedVoltageSupport:uint {
		Unknown = 0, 
		Other = 1, 
		_33V = 2, 
		_5V = 3, 
	}


	/// <summary>
	/// The first four entries match the Vcc list with the same numbers, and this list adds _12V as
	/// code 4.
	/// </summary>
	public enum CIMSlotVppMixedVoltageSupport:uint {
		Unknown = 0, 
		Other = 1, 
		_33V = 2, 
		_5V = 3, 
		_12V = 4, 
	}
}

/*
 * Gives the slot connector type codes as a uint-backed enum, so a raw unsigned code can be cast
 * straight to a member and back. The 101 members cover each value from 0 to 100 exactly once,
 * written partly in hex and partly in decimal. A code outside that range still casts without
 * error, but ToString prints it as a bare number.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SystemSlotConnectorType : uint
    {
        /// <summary>
        /// The five Centronics members are declared first, but their values 0x42 to 0x45 and 70 (66
        /// to 70) fall between Nubus at 0x41 (65) and BusMouse at 0x47 (71), so declaration order
        /// is not value order.
        /// </summary>
        Centronics = 0x42,
        MiniCentronics = 0x43,
        MiniCentronicsType14 = 0x44,
        MiniCentronicsType20 = 0x45,
        MiniCentronicsType26 = 70,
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
        ATA312Inch40Pins = 0x10,
        ATA212Inch44Pins = 0x11,
        ATA2 = 0x12,
        ATA3 = 0x13,
        ATA66 = 20,
        DB9 = 0x15,
        DB15 = 0x16,
        DB25 = 0x17,
        DB36 = 0x18,
        RS232C = 0x19,
        RS422 = 0x1a,
        RS423 = 0x1b,
        RS485 = 0x1c,
        RS449 = 0x1d,
        V35 = 30,
        X21 = 0x1f,
        IEEE488 = 0x20,
        AUI = 0x21,
        UTPCategory3 = 0x22,
        UTPCategory4 = 0x23,
        UTPCategory5 = 0x24,
        BNC = 0x25,
        RJ11 = 0x26,
        RJ45 = 0x27,
        FiberMIC = 40,
        AppleAUI = 0x29,
        AppleGeoport = 0x2a,
        PCI = 0x2b,
        ISA = 0x2c,
        EISA = 0x2d,
        VESA = 0x2e,
        PCMCIA = 0x2f,
        PCMCIATypeI = 0x30,
        PCMCIATypeII = 0x31,
        PCMCIATypeIII = 50,
        ZVPort = 0x33,
        Cardbus = 0x34,
        USB = 0x35,
        IEEE1394 = 0x36,
        HIPPI = 0x37,
        HSSDC6Pins = 0x38,
        GBIC = 0x39,
        DIN = 0x3a,
        MiniDIN = 0x3b,
        MicroDIN = 60,
        PS2 = 0x3d,
        Infrared = 0x3e,
        HPHIL = 0x3f,
        AccessBus = 0x40,
        Nubus = 0x41,
        BusMouse = 0x47,
        ADB = 0x48,
        AGP = 0x49,
        VMEBus = 0x4a,
        VME64 = 0x4b,
        Proprietary = 0x4c,
        ProprietaryProcessorCardSlot = 0x4d,
        ProprietaryMemoryCardSlot = 0x4e,
        ProprietaryIORiserSlot = 0x4f,
        PCI66MHZ = 80,
        AGP2X = 0x51,
        AGP4X = 0x52,
        PC98 = 0x53,
        PC98Hireso = 0x54,
        PCH98 = 0x55,
        PC98Note = 0x56,
        PC98Full = 0x57,
        PCIX = 0x58,
        SbusIEEE1396199332Bit = 0x59,
        SbusIEEE1396199364Bit = 90,
        MCA = 0x5b,
        GIO = 0x5c,
        XIO = 0x5d,
        HIO = 0x5e,
        NGIO = 0x5f,
        PMC = 0x60,
        FutureIO = 0x61,
        Infiniband = 0x62,
        AGP8X = 0x63,
        /// <summary>
        /// PCIE at 100 is the highest code; since every value from 0 up is taken, a new member
        /// needs a value above it.
        /// </summary>
        PCIE = 100
    }
}

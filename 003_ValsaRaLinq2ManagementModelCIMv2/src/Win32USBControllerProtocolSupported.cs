/*
 * Protocol codes run 1 to 47, listed out of value order with each value used once. No member is 0,
 * so a default value prints as 0. The numbers belong to this enum alone: PCI is 5 here but 0x2b
 * (43) in the slot connector enum.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32USBControllerProtocolSupported : uint
    {
        /// <summary>
        /// The underscore lets the name begin with a digit; this is code 8.
        /// </summary>
        _1496 = 8,
        Other = 1,
        Unknown = 2,
        ESDI = 0x24,
        HIPPI = 0x16,
        IDE = 0x25,
        CMD = 0x26,
        ST506 = 0x27,
        IEEE488 = 0x1a,
        RS232 = 0x1b,
        Multibus = 0x17,
        VME = 0x18,
        IPI = 0x19,
        Diagnostic = 0x13,
        I2C = 20,
        Power = 0x15,
        IEEE802310BASE5 = 0x1c,
        IEEE802310BASE2 = 0x1d,
        IEEE80231BASE5 = 30,
        IEEE802310BROAD36 = 0x1f,
        IEEE8023100BASEVG = 0x20,
        IEEE8025TokenRing = 0x21,
        ANSIX3T95FDDI = 0x22,
        MCA = 0x23,
        DSSI = 40,
        QIC2 = 0x29,
        EISA = 3,
        EnhancedATAIDE = 0x2a,
        AGP = 0x2b,
        TWIRPTwoWayInfrared = 0x2c,
        FIRFastInfrared = 0x2d,
        SIRSerialInfrared = 0x2e,
        Irbus = 0x2f,
        ISA = 4,
        PCI = 5,
        ATAATAPI = 6,
        FlexibleDiskette = 7,
        SCSIParallelInterface = 9,
        SCSIFibreChannelProtocol = 10,
        SCSISerialBusProtocol = 11,
        SCSISerialBusProtocol21394 = 12,
        SCSISerialStorageArchitecture = 13,
        VESA = 14,
        PCMCIA = 15,
        UniversalSerialBus = 0x10,
        ParallelProtocol = 0x11,
        ESCON = 0x12
    }
}

/*
 * Gives names to uint protocol codes from Other = 1 up to Irbus = 47, each member one above the
 * previous one. For example, ISA is 4 and PCI is 5. A cast from any other uint still compiles and
 * runs but yields an unnamed value. Member order therefore fixes every number below the first.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMParallelControllerProtocolSupported : uint
    {
        Other = 1,
        Unknown,
        EISA,
        ISA,
        PCI,
        ATAATAPI,
        FlexibleDiskette,
        /// <summary>
        /// The underscore prefix is there because an identifier cannot begin with a digit; the
        /// value is 8.
        /// </summary>
        _1496,
        SCSIParallelInterface,
        SCSIFibreChannelProtocol,
        SCSISerialBusProtocol,
        SCSISerialBusProtocol21394,
        SCSISerialStorageArchitecture,
        VESA,
        PCMCIA,
        UniversalSerialBus,
        ParallelProtocol,
        ESCON,
        Diagnostic,
        I2C,
        Power,
        HIPPI,
        Multibus,
        VME,
        IPI,
        IEEE488,
        RS232,
        IEEE802310BASE5,
        IEEE802310BASE2,
        IEEE80231BASE5,
        IEEE802310BROAD36,
        IEEE8023100BASEVG,
        IEEE8025TokenRing,
        ANSIX3T95FDDI,
        MCA,
        ESDI,
        IDE,
        CMD,
        ST506,
        DSSI,
        QIC2,
        EnhancedATAIDE,
        AGP,
        TWIRPTwoWayInfrared,
        FIRFastInfrared,
        SIRSerialInfrared,
        Irbus
    }
}

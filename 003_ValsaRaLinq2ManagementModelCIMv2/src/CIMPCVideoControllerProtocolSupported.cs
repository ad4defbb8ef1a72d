/*
 * Maps uint protocol codes to names. Values start at Other = 1 and go up by one per member, so
 * VESA is 14, AGP is 43 and Irbus, the last, is 47. A uint outside 1 to 47, zero included, still
 * casts to this type without error but matches no member. Inserting or reordering a line would
 * shift the number behind every later name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPCVideoControllerProtocolSupported : uint
    {
        Other = 1,
        Unknown,
        EISA,
        ISA,
        PCI,
        ATAATAPI,
        FlexibleDiskette,
        /// <summary>
        /// C# identifiers cannot start with a digit, so the underscore prefix is needed; the value
        /// is 8.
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

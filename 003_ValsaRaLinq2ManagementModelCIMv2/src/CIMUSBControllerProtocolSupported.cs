namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Protocol codes run 1 to 47 and match the raw uints, so none may be renumbered. Zero has no
    /// name. A C# identifier cannot begin with a digit, so code 8 is written _1496. Other names
    /// drop the punctuation of their text. For example, AT/ATAPI becomes ATAATAPI and IEEE 802.3
    /// 10BASE5 becomes IEEE802310BASE5.
    /// </summary>
    public enum CIMUSBControllerProtocolSupported : uint
    {
        // Other
        Other = 1,
        // Unknown
        Unknown = 2,
        // EISA
        EISA = 3,
        // ISA
        ISA = 4,
        // PCI
        PCI = 5,
        // AT/ATAPI
        ATAATAPI = 6,
        // Flexible Diskette
        FlexibleDiskette = 7,
        // 1496
        _1496 = 8,
        // SCSI Parallel Interface
        SCSIParallelInterface = 9,
        // SCSI Fibre Channel Protocol
        SCSIFibreChannelProtocol = 10,
        // SCSI Serial Bus Protocol
        SCSISerialBusProtocol = 11,
        // SCSI Serial Bus Protocol-2 (1394)
        SCSISerialBusProtocol21394 = 12,
        // SCSI Serial Storage Architecture
        SCSISerialStorageArchitecture = 13,
        // VESA
        VESA = 14,
        // PCMCIA
        PCMCIA = 15,
        // Universal Serial Bus (USB)
        UniversalSerialBus = 16,
        // Parallel Protocol
        ParallelProtocol = 17,
        // ESCON
        ESCON = 18,
        // Diagnostic
        Diagnostic = 19,
        // I2C
        I2C = 20,
        // Power
        Power = 21,
        // HIPPI
        HIPPI = 22,
        // MultiBus
        Multibus = 23,
        // VME
        VME = 24,
        // IPI
        IPI = 25,
        // IEEE-488
        IEEE488 = 26,
        // RS232
        RS232 = 27,
        // IEEE 802.3 10BASE5
        IEEE802310BASE5 = 28,
        // IEEE 802.3 10BASE2
        IEEE802310BASE2 = 29,
        // IEEE 802.3 1BASE5
        IEEE80231BASE5 = 30,
        // IEEE 802.3 10BROAD36
        IEEE802310BROAD36 = 31,
        // IEEE 802.3 100BASEVG
        IEEE8023100BASEVG = 32,
        // IEEE 802.5 Token-Ring
        IEEE8025TokenRing = 33,
        // ANSI X3T9.5 FDDI
        ANSIX3T95FDDI = 34,
        // MCA
        MCA = 35,
        // ESDI
        ESDI = 36,
        // IDE
        IDE = 37,
        // CMD
        CMD = 38,
        // ST506
        ST506 = 39,
        // DSSI
        DSSI = 40,
        // Quad-Channel Interrupt Controller (QIC) - 2
        QIC2 = 41,
        // Enhanced ATA/IDE
        EnhancedATAIDE = 42,
        // AGP
        AGP = 43,
        // TWIRP (Two Way Infrared)
        TWIRPTwoWayInfrared = 44,
        // FIR (Fast Infrared)
        FIRFastInfrared = 45,
        // SIR (Serial Infrared)
        SIRSerialInfrared = 46,
        // IrBus
        Irbus = 47
    }        
}

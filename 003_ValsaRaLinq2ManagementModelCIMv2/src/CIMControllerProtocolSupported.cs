namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Only Other carries an explicit value, 1, and every later member is one above the previous.
	/// That makes PCI 5, _1496 8, RS232 27 and Irbus 47. Inserting or removing a member shifts all
	/// the codes after it.
	/// </summary>
	public enum CIMControllerProtocolSupported : uint
	{
		Other = 1u,
		Unknown,
		EISA,
		ISA,
		PCI,
		ATAATAPI,
		FlexibleDiskette,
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

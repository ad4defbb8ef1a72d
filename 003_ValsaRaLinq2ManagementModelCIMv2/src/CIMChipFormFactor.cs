namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Gives every member an explicit uint from 0 to 24, so reordering lines leaves the codes
	/// intact; zero, the default value, is Unknown.
	/// </summary>
	public enum CIMChipFormFactor : uint
	{
		Unknown = 0u,
		Other = 1u,
		SIP = 2u,
		DIP = 3u,
		ZIP = 4u,
		SOJ = 5u,
		Proprietary = 6u,
		SIMM = 7u,
		DIMM = 8u,
		TSOP = 9u,
		PGA = 10u,
		RIMM = 11u,
		SODIMM = 12u,
		SRIMM = 13u,
		SMD = 14u,
		SSMP = 15u,
		QFP = 16u,
		TQFP = 17u,
		SOIC = 18u,
		LCC = 19u,
		PLCC = 20u,
		BGA = 21u,
		FPBGA = 22u,
		LGA = 23u,
		FBDIMM = 24u
	}
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Counts up from Other = 1, giving OK 3, CRCError 11 and the last member, Undefined3, 14.
	/// </summary>
	public enum CIMCacheMemoryErrorInfo : uint
	{
		Other = 1u,
		Unknown,
		OK,
		BadRead,
		ParityError,
		SingleBitError,
		DoubleBitError,
		MultiBitError,
		NibbleError,
		ChecksumError,
		CRCError,
		Undefined,
		Undefined2,
		Undefined3
	}
}

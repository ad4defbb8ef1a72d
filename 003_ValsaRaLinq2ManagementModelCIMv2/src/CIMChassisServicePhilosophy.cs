namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Explicit codes 0 to 8; zero, the default value, is Unknown, and Other is 1.
	/// </summary>
	public enum CIMChassisServicePhilosophy : uint
	{
		Unknown = 0u,
		Other = 1u,
		ServiceFromTop = 2u,
		ServiceFromFront = 3u,
		ServiceFromBack = 4u,
		ServiceFromSide = 5u,
		SlidingTrays = 6u,
		RemovableSides = 7u,
		Moveable = 8u
	}
}

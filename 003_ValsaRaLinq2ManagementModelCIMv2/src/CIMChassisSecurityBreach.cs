namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Counts from Other = 1: NoBreach 3, BreachAttempted 4, BreachSuccessful 5.
	/// </summary>
	public enum CIMChassisSecurityBreach : uint
	{
		Other = 1u,
		Unknown,
		NoBreach,
		BreachAttempted,
		BreachSuccessful
	}
}

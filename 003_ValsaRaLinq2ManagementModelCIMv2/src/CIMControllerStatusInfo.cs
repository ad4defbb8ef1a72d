namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Codes 1 to 5 counted from Other = 1; zero has no name.
	/// </summary>
	public enum CIMControllerStatusInfo : uint
	{
		Other = 1u,
		Unknown,
		Enabled,
		Disabled,
		NotApplicable
	}
}

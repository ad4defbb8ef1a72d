namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Implicit numbering from zero: Unknown 0, Active 1, Inactive 2.
	/// </summary>
	public enum CIMControlledByAccessState : uint
	{
		Unknown,
		Active,
		Inactive
	}
}

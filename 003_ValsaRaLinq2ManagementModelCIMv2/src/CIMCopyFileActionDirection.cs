namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Implicit numbering: Install is 0, which is also the default value, and Uninstall is 1.
	/// </summary>
	public enum CIMCopyFileActionDirection : uint
	{
		Install,
		Uninstall
	}
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Numbers from zero: Deployable 0, Installable 1, Executable 2, Running 3.
	/// </summary>
	public enum CIMCopyFileActionSoftwareElementState : uint
	{
		Deployable,
		Installable,
		Executable,
		Running
	}
}

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Explicit severity codes 0 through 7, starting with Unknown as the default.
	/// </summary>
	public enum CIMClassModificationPerceivedSeverity : uint
	{
		Unknown = 0u,
		Other = 1u,
		Information = 2u,
		DegradedWarning = 3u,
		Minor = 4u,
		Major = 5u,
		Critical = 6u,
		FatalNonrecoverable = 7u
	}
}

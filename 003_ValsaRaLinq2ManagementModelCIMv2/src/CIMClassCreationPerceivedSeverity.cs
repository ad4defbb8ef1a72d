namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Explicit uint severity codes from Unknown = 0 up to FatalNonrecoverable = 7.
	/// </summary>
	public enum CIMClassCreationPerceivedSeverity : uint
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

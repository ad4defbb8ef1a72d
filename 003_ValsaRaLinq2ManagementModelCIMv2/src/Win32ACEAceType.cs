/*
 * Enum numbers match those WMI reports for ACE types.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Win32_ACE.AceType.
	/// </summary>
	public enum Win32ACEAceType : uint
	{
		AccessAllowed = 0,
		AccessDenied = 1,
		Audit = 2,
	}
}

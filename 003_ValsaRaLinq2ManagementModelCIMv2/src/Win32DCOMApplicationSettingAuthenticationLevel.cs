/*
 * Authentication levels from None = 1 up to Packetprivacy = 6, one step per member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DCOMApplicationSettingAuthenticationLevel : uint
	{
		None = 1,
		Connect,
		Call,
		Packet,
		Packetintegrity,
		Packetprivacy,
	}
}

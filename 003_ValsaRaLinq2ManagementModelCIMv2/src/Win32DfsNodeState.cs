/*
 * DFS node states 0 to 3, with Ok as 0 and as the default.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DfsNodeState : uint
	{
		Ok,
		Inconsistent,
		Online,
		Offline,
	}
}

/*
 * Partition access codes 0 to 4: Unknown is 0, ReadWriteSupported is 3 and WriteOnce is 4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System.Management;

	public enum Win32DiskPartitionAccess : uint
	{
		Unknown,
		Readable,
		Writeable,
		ReadWriteSupported,
		WriteOnce,
	}
}

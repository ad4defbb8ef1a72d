/*
 * Names explicit uint codes 0 to 4; zero, the default, is Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	public enum CIMCacheMemoryAccess : uint
	{
		Unknown = 0u,
		Readable = 1u,
		Writeable = 2u,
		ReadWriteSupported = 3u,
		WriteOnce = 4u
	}
}

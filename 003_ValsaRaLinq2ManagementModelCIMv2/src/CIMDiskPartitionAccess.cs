/*
 * Access codes 0 to 4. ReadWriteSupported equals Readable | Writeable numerically, though the enum
 * is not marked Flags.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMDiskPartitionAccess : uint
    {
        Unknown = 0,
        Readable = 1,
        Writeable = 2,
        ReadWriteSupported = 3,
        WriteOnce = 4,
    }
}

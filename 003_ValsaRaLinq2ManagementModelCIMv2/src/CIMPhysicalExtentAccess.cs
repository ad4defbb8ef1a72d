/*
 * Access codes run 0 to 4. ReadWriteSupported is 3 and WriteOnce is 4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPhysicalExtentAccess : uint
    {
        Unknown = 0,
        Readable,
        Writeable,
        ReadWriteSupported,
        WriteOnce
    }
}

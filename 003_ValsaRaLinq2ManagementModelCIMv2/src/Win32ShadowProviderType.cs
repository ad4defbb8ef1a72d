/*
 * A uint enum naming shadow provider kinds, with Unknown at the default 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ShadowProviderType : uint
    {
        Unknown = 0,
        System = 1,
        Software = 2,
        Hardware = 3,
    }
}

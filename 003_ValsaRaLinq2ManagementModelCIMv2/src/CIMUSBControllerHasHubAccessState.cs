/*
 * Names uint hub access states 0 to 2; the default, 0, is Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMUSBControllerHasHubAccessState : uint
    {
        // Unknown
        Unknown = 0,
        // Active
        Active = 1,
        // Inactive
        Inactive = 2
    }        
}

/*
 * Breach states run 1 to 5, with BreachSuccessful as 5; zero has no name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPhysicalFrameSecurityBreach : uint
    {
        Other = 1,
        Unknown,
        NoBreach,
        BreachAttempted,
        BreachSuccessful
    }
}

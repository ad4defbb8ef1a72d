/*
 * Names uint chemistry codes 1 through 8; Other and Unknown take 1 and 2.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PortableBatteryChemistry : uint
    {
        Other = 1,
        Unknown = 2,
        LeadAcid = 3,
        NickelCadmium = 4,
        NickelMetalHydride = 5,
        LithiumIon = 6,
        ZincAir = 7,
        LithiumPolymer = 8
    }
}

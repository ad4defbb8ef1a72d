/*
 * Capability codes run 0 to 8. Unlike most sibling enums, Unknown is 0 and Other is 1 here.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMParallelControllerCapabilities : uint
    {
        Unknown = 0,
        Other,
        XTATCompatible,
        PS2Compatible,
        ECP,
        EPP,
        PC98,
        PC98Hireso,
        PCH98
    }
}

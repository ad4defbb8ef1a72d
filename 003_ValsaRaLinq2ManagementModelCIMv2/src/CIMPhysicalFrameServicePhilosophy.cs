/*
 * Service-access codes run from Unknown = 0 to Moveable = 8, each member one above the one before.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPhysicalFrameServicePhilosophy : uint
    {
        Unknown = 0,
        Other,
        ServiceFromTop,
        ServiceFromFront,
        ServiceFromBack,
        ServiceFromSide,
        SlidingTrays,
        RemovableSides,
        Moveable
    }
}

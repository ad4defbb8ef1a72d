/*
 * Link media codes count from Unknown = 0 to Optical625Um = 17.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPhysicalLinkMediaType : uint
    {
        Unknown = 0,
        Other,
        Cat1,
        Cat2,
        Cat3,
        Cat4,
        Cat5,
        /// <summary>
        /// Names that begin with a digit need the underscore. This one is 7, and the two coaxial
        /// members after it are 8 and 9.
        /// </summary>
        _50OhmCoaxial,
        _75OhmCoaxial,
        _100OhmCoaxial,
        FiberOptic,
        UTP,
        STP,
        RibbonCable,
        Twinaxial,
        Optical9Um,
        Optical50Um,
        Optical625Um
    }
}

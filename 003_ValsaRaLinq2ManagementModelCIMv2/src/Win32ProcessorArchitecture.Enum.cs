/*
 * Names uint architecture codes with gaps at 4, 5, 7 and 8; X86 is 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProcessorArchitecture : uint
    {
        X86 = 0,
        MIPS = 1,
        Alpha = 2,
        Powerpc = 3,
        Ia64 = 6,
        X64 = 9
    }
}
